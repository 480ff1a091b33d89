/*
 * Declares an empty public class that holds an empty nested Punishment class.
 */
namespace Shared.Protocol
{
    public class ProfileKarmaResponse
    {
        public class Punishment
        {
        }
    }
}
