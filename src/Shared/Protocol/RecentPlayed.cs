/*
 * Declares an empty public class that holds an empty nested Participant class.
 */
namespace Shared.Protocol
{
    public class RecentPlayed
    {
        public class Participant
        {
        }
    }
}
