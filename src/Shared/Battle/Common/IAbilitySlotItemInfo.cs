/*
 * Read-only view of one item in an ability slot, of the type IAbilitySlotInfo.GetItem returns. It
 * carries the item's ability id, level, cooldown, targeting, active timeout, full ability data and
 * localisation tags.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IAbilitySlotItemInfo
    {
        int AbilityId { get; }
        int SlotLevel { get; }
        string AbilityName { get; }
        DeltaTime Cooldown { get; }
        Boolean IsDynamicCooldown { get; }
        ITargetSelectorData TargetSelector { get; }
        DeltaTime ActiveTimeout { get; }
        IAbilityData AbilityData { get; }
        string NameLocalizeTag { get; }
        string DescLocalizeTag { get; }
        string BattleDescLocalizeTag { get; }
    }
}
