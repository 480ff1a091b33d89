/*
 * Consumes messages tagged with a PlayerRole; Flush takes one role, and FlushAll takes no
 * argument.
 */
using System.Collections.Concurrent;
using Shared.Battle.BattleTopology;
namespace XDebug
{
    public interface IMessageConsumer<T>
    {
        void ProcessMessage(PlayerRole role, T message);
        void Flush(PlayerRole role);
        void FlushAll();
    }
}
