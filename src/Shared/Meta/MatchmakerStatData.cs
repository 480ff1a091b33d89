/*
 * Declares an empty class whose only member is an empty nested class.
 */
namespace Shared.Meta
{
    public class MatchmakerStatData
    {
        public class MatchmakerHoarder
        {
        }
    }
}
