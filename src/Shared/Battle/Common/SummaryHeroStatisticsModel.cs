/*
 * Declares a public class in Shared.Battle.Common that has no members.
 */
namespace Shared.Battle.Common
{
    public class SummaryHeroStatisticsModel
    {
    }
}
