/*
 * Declares an empty class whose only member is an empty nested class.
 */
namespace Shared.Protocol
{
    public class OnlineStatusResponse
    {
        public class Entry
        {
        }
    }
}
