/*
 * Declares an empty public class in this namespace, with no members.
 */
namespace Shared.Protocol
{
    public class RoshanKilledBattleStatisticsEvent
    {
    }
}
