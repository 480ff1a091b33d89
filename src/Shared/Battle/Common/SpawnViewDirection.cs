namespace Shared.Battle.Common {
	using System;

	// NEVER CHANGE ORDERING
	[Serializable]
	public enum SpawnViewDirection : byte {
		/// <summary>
		/// Ignore is 0, so a zero-initialized field leaves the view direction alone.
		/// </summary>
		Ignore = 0, // Do not change view direction
		ViewOnCamera = 1, // Unit looks towards camera
		Random = 2, // Unit looks in random direction
		ToCaster = 3, // Unit looks towards its target
		FromCaster = 4, // Unit looks away from its target
		AsCaster = 5 //Unit looks across its target
	}
}
