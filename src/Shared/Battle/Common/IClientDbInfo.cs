/*
 * Reports, for each player role, whether a client is connected and when its last tick ended.
 */
namespace Shared.Battle.Common
{
    public interface IClientDbInfo
    {
        Time GetLastTickEnd(BattleTopology.PlayerRole clientRole);

        bool IsConnected(BattleTopology.PlayerRole clientRole);
    }
}
