/*
 * Byte-sized kind of visual. Unknown uses 0xFF, which keeps it apart from the kinds numbered from
 * zero.
 */
namespace Shared.Battle.Common {
	public enum VisualType : byte {
		Unknown = 0xFF,
		Fx = 0,
		Material = 1,
		Status = 2,
		Camera = 3,
		ButtonsLock = 4,
	}
}
