namespace Shared.Battle.Common {
	/// <summary>
	/// Represents a side a certain effect is applied to.
	/// </summary>
	public enum UnitSide {
		/// <summary>
		/// No member is 0, so default(UnitSide) names no side. All (3) equals Ally (1) | Enemy (2)
		/// numerically, and Self (4) lies outside both.
		/// </summary>
		Ally = 1, // Applied only to allies.
		Enemy = 2, // Applied only to enemies.
		All = 3, // Applied to both allies and enemies.
		Self = 4 // Applied only to sender himself.
	}

}
