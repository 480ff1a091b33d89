/*
 * Declares an interface with no members, so implementing it adds no obligations.
 */
namespace Shared.Battle.BattleMonitor
{
    public interface IBattleServerMonitor
    {
    }
}
