/*
 * Declares an empty class whose only member is an empty nested class.
 */
namespace Shared.Meta.BattleItems
{
    public class BattleItemsGetTopBuildsRequest
    {
        public class Response
        {
        }
    }
}
