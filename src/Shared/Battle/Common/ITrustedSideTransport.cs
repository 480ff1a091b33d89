/*
 * Contract for the trusted side of battle networking. It pulls client commands for a tick span,
 * lists the player roles of connected clients, and sends tick data and logic messages to one role,
 * one team or all clients.
 */
namespace Shared.Battle.Common {
	using System;
	using Shared.Pool;

	public interface ITrustedSideTransport: ITrustedSideTransportHandler, IBaseUnknown {
		void PrepareForTick();
		bool IsSharedTransport { get; }
		CollectableEnumerable<ClientInfo> ExtractClientsCommands(TimeSpan tickSpan, IClientDbInfo clientDb);
		ListEnumerable<BattleTopology.PlayerRole> EnumerateClients();
		void SendTickData(ID<LogicTick> tickId, TimeSpan tickSpan, Time gameTime);
		void SendEvent(BattleTopology.PlayerRole receiver, LogicMessage msg);
		void BroadcastEvent(int teamId, LogicMessage msg);
		void BroadcastEvent(LogicMessage msg);

		event Action<BattleTopology.PlayerRole> OnConnect;
		event Action<BattleTopology.PlayerRole> OnDisconnect;

		void Close();
	}

}
