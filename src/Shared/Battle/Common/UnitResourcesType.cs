namespace Shared.Battle.Common {
	using System;

	// NEVER CHANGE ORDERING
	[Serializable]
	/// <summary>
	/// Do not add a resource until it is meant by design.
	/// Each resource changes "event-channel" to binary serializer and also to its test machine,
	/// so it is a sign of back compatibility breaking.
	/// </summary>
	public enum UnitResourcesType : byte {
		/// <summary>
		/// Unknown is 0, so a zero-initialized value names no resource.
		/// </summary>
		Unknown = 0,
		Experience = 1,
		Gold = 2
	}
}
