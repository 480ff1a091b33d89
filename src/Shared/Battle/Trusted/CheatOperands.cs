/*
 * String constants used as operand names in cheat commands.
 */
namespace Shared.Battle.Trusted {
	public static class CheatOperands {
		public const string Self = "self";
		public const string Enemy = "enemy";
		public const string Roshan = "roshan";
		public const string Spider = "spider";
	}
}
