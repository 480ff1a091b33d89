/*
 * Byte-sized, serializable kind of player message: ping, chat or surrender.
 */
namespace Shared.Battle.Common {
	using System;

	// NEVER CHANGE ORDERING
	[Serializable]
	public enum PlayerMessageType : byte {
		Ping = 0,
		Chat = 1,
		Surrender = 2
	}
}
