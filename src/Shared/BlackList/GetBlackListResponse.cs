/*
 * Declares a public class in Shared.BlackList that has no members.
 */
namespace Shared.BlackList
{
    public class GetBlackListResponse
    {
    }
}
