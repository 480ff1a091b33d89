/*
 * Byte-sized status selection: all statuses, only positive ones, or only negative ones.
 */
namespace Shared.Battle.Common {
	public enum StatusState : byte {
		All,
		Positive,
		Negative
	}

}
