/*
 * Declares a public class in Shared.Leagues.Changes that has no members.
 */
namespace Shared.Leagues.Changes
{
    public class LeagueChangesState
    {
    }
}
