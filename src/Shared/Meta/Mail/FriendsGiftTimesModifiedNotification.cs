/*
 * Declares a public class in Shared.Meta.Mail that has no members.
 */
namespace Shared.Meta.Mail
{
    public class FriendsGiftTimesModifiedNotification
    {
    }
}
