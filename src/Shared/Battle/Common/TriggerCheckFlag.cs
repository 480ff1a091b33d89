/*
 * Three-state trigger check: ignore the flag, or expect it to be true or false.
 */
namespace Shared.Battle.Common {
	public enum TriggerCheckFlag : byte {
		Ignore,
		True,
		False
	}
}
