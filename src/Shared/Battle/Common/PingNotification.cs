/*
 * Kinds of player ping notifications, stored in one byte and marked serializable, with every
 * member given an explicit number from 0 to 16.
 */
namespace Shared.Battle.Common {
	using System;

	// NEVER CHANGE ORDERING
	[Serializable]
	public enum PingNotification : byte {
		Warning = 0,
		Roshan = 1,
		Spider = 2,
		AttackTurret = 3,
		DefendTurret = 4,
		Defend = 5,
		Attack = 6,
		Retreat = 7,
		Gather = 8,
		PushLane = 9,
		TakeMercenary = 10,
		FarmJungle = 11,
		WellPlayed = 12,
		Thanks = 13,
		Sorry = 14,
		Ok = 15,
		EnemyMissed = 16
	}

}
