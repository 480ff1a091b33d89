/*
 * Byte-sized operation for changing a variable: set, add or multiply.
 */
namespace Shared.Battle.Common {
	public enum VariableModifyOperation : byte {
		Set,
		Add,
		Mult
	}
}
