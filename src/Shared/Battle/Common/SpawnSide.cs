/*
 * Byte-sized, serializable side that a spawned unit belongs to, numbered 0 to 7.
 */
namespace Shared.Battle.Common {
	using System;

	// NEVER CHANGE ORDERING
	[Serializable]
	public enum SpawnSide : byte {
		Ally = 0,
		Enemy = 1,
		Neutral = 2,
		Left = 3,
		Right = 4,
		Special = 5,
		PvE_Player = 6,
		PvE_Environment = 7
	}
}
