/*
 * Declares an empty public class that holds an empty nested Type class.
 */
namespace Transport.Protocols.MessageProtocol
{
    public class Message
    {
        public class Type
        {
        }
    }
}
