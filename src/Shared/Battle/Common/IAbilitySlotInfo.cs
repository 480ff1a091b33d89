/*
 * Read-only runtime view of an ability slot. It groups the slot's identity and lock state, the
 * active ability, timing marks, cast limits and clip reloading, recharge progress, cooldown, and
 * flags that describe how the ability casts. A slot can hold several items, counted by ItemsCount
 * and fetched with GetItem, while ContainsAbility locates an ability by id.
 */
using System;
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface IAbilitySlotInfo
    {
        AbilitySlotType SlotType { get; }
        int SlotTypeId { get; }
        int SlotLevel { get; }
        Boolean IsLocked { get; }
        Boolean HasSlotUpgrade { get; }
        int UpgradeSynonymId { get; }

        int ActiveItemId { get; }
        int AbilityId { get; }
        string AbilityName { get; }
        Boolean IsPublic { get; }
        Boolean IsRemoveOnDeath { get; }

        /// <summary>
        /// These are absolute Time points, unlike the DeltaTime durations such as
        /// ClipReloadCooldown, Cooldown and GlobalCooldown.
        /// </summary>
        Time CastReadiness { get; }
        Time ClipReloadComplete { get; }
        Time TimeReadyToUse { get; }
        Time LastCastTime { get; }

        /// <summary>
        /// Limits and counts are exposed as separate members, so a caller reads the flags and the
        /// numbers together to judge whether a cast is possible.
        /// </summary>
        Boolean UseCastLimits { get; }
        Boolean IsEndlessCasts { get; }
        Boolean CanCastByCountLimit { get; }
        int CastCountLimit { get; }

        int CastsInRound { get; }
        DeltaTime ClipReloadCooldown { get; }
        int AvailableCastCount { get; }
        int AvailableCastInClipCount { get; }
        Boolean IsRemoveOnCastLimit { get; }
        Boolean CanRemoveByCastCountLimit { get; }
        Boolean IsAutoConsumeCast { get; }
        Boolean IsClipReloading { get; }
        Boolean IsBackgroundReloading { get; }
        DeltaTime StartBackgroundReloadOffset { get; }

        int RechargePoints { get; }
        int RechargePointsPerSec { get; }
        Boolean CanRecharge { get; }
        float RechargeProgress { get; }
        float RechargeProgressPoints { get; }

        DeltaTime Cooldown { get; }
        Boolean IsDynamicCooldown { get; }
        Boolean IsAttack { get; }
        Boolean IsLastInCombo { get; }
        Boolean IsSelfMove { get; }
        Boolean CanIgnoreSelfMoveRestriction { get; }
        Boolean IsPassive { get; }
        Boolean IsForceCast { get; }
        Boolean IsNotIgnoreUntargetable { get; }

        ITargetSelectorData TargetSelector { get; }
        String AnimationName { get; }

        /// <summary>
        /// Takes the moment to check as an argument, so a slot can be asked about times other than
        /// the current one.
        /// </summary>
        Boolean CanCast(Time time);

        float CooldownModificator { get; }

        int ItemsCount { get; }
        IAbilitySlotItemInfo GetItem(int id);

        DeltaTime GlobalCooldown { get; }
        String NameLocalizeTag { get; }
        String DescLocalizeTag { get; }

        /// <summary>
        /// Subscribers receive the slot type, an int and an AbilitySlotChangeState for each change.
        /// </summary>
        event Action<AbilitySlotType, int, AbilitySlotChangeState> OnActiveAbilityChanged;

        /// <summary>
        /// Returns whether the ability id is present and gives its position through the out index.
        /// </summary>
        Boolean ContainsAbility(int abilityId, out int index);
    }
}
