namespace Shared.Battle.Common {
	/// <summary>
	/// Flags are indexes into Mask31Bit. If you need to add new ones, append them
	/// BEFORE _TAGS element.
	/// </summary>
	public enum StatusFlags {
		// Flags first to have proper mask values
		// If a mask of any of these flags is present in a status, the corresponding behaviour is susppended
		Control = 0,
		/// <summary>
		/// As a mask bit each index shifts left. For example, RootAndSlow is 1 &lt;&lt; 1 = 2 and
		/// Silence is 1 &lt;&lt; 5 = 32.
		/// </summary>
		RootAndSlow = 1,
		StunAndKnock = 2,
		FearCharmTaunt = 3,
		PullAndPush = 4,
		Silence = 5,
		Disarm = 6,
		Weakness = 7,
		Shield = 8,
		NoAggro = 9,

		AlwaysAlive = 10,
		Undispellable = 11,
		ApplyOnUnaffectable = 12,

		Move = 13,

		/// <summary>
		/// _TAGS is 14, one past Move. The first external flag is 15, so only one more bit flag
		/// fits before _TAGS would collide with Stack_Refreshable.
		/// </summary>
		_TAGS,

		// External flags, do not require bit shifting
		// A refreshable status looks like one on its first application
		Stack_Refreshable = 15,   // NB! This flag doesn't affect the algorithm behavior. It only enables proper icon animation
		Stack_RemoveBy1 = 16, // this flag only effective on Stack_Refreshable enabled status
		Stack_UniqueStatus = 17,
	}

}
