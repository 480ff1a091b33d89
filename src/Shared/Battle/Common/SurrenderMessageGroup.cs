namespace Shared.Battle.Common {
	using System;

	// NEVER CHANGE ORDERING
	[Serializable]
	public enum SurrenderMessageGroup : byte {
		/// <summary>
		/// No is 0, so a zero-initialized value reads as No.
		/// </summary>
		No = 0,
		Yes = 1,
	}
}
