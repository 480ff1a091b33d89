/*
 * Input side of the server transport. It raises connect and disconnect events per player role,
 * prepares for a tick, and returns the client commands for a given time.
 */
using System;
using Shared.Battle.Common;
using Shared.Pool;

namespace Shared.Battle.Trusted
{
  public interface ITrustedTransportInput
  {
    event Action<BattleTopology.PlayerRole> Connect;
    event Action<BattleTopology.PlayerRole> Disconnect;

    void PrepareForTick();
    CollectableEnumerable<ClientInfo> ExtractClientsCommands(Time time, IClientDbInfo clientDb);
    void Close();
  }
}
