/*
 * Declares an empty public class in this namespace, with no members.
 */
namespace Transport.Abstractions
{
    public class SendResult
    {
    }
}
