/*
 * Declares an empty class whose only member is an empty nested class.
 */
namespace Shared.Meta.Mail
{
    public class ReceiveMailMessagesRequest
    {
        public class Response
        {
        }
    }
}
