/*
 * Declares an empty public class in this namespace, with no members.
 */
namespace XDebug
{
    public class SetTextMessage
    {
    }
}
