/*
 * Declares an empty class whose only member is an empty nested class.
 */
namespace Shared.Leagues
{
    public class TopPlayersStats
    {
        public class TopPlayerStats
        {
        }
    }
}
