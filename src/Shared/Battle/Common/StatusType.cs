/*
 * Byte-sized status kind: a normal status or a recall progress status.
 */
namespace Shared.Battle.Common {
	public enum StatusType : byte {
		Normal = 0,
		RecallProgress = 1,
	}
}
