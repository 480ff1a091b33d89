/*
 * Declares a public class in Shared.Meta.BattleItems that has no members.
 */
namespace Shared.Meta.BattleItems
{
    public class BattleItemsRenameBuildRequest
    {
    }
}
