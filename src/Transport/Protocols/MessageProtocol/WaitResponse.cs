/*
 * Declares an empty public class in this namespace, with no members.
 */
namespace Transport.Protocols.MessageProtocol
{
    public class WaitResponse
    {
    }
}
