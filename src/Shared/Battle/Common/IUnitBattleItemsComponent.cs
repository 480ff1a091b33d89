/*
 * Adds no members to Shared.Battle.Components.IUnitBattleItems, which it only inherits.
 */
namespace Shared.Battle.Common
{
    public interface IUnitBattleItemsComponent : Shared.Battle.Components.IUnitBattleItems
    {
    }
}
