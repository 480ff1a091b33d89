/*
 * Handles a unit's state sync: it broadcasts updates over the transport, forgets one player's
 * history, clears change marks and writes a full snapshot.
 */
using Serializer.BinarySerializer;
using Serializer.Extensions.Pool;
using Shared.Battle.Common;

namespace Shared.Battle.Trusted
{
  public interface ITrustedSynchronizerComponent
  {
    void BroadcastUpdates(ITrustedSideTransport transport, bool forcedBroadcast);
    void ForgetPlayerHistory(BattleTopology.PlayerRole role);
    void ClearChangedComponents();
    void SerializeFull(DataWriter<ByteArrayManagedWriter> writer);
  }
}
