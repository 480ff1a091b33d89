/*
 * Server-side control over a unit's ability slots, where each slot is addressed by an
 * AbilitySlotType plus an integer slotTypeId. The calls cover the slot lifecycle (set, replace,
 * remove, append), the cast sequence (start cast, start work, complete), cooldowns, cast counts
 * with clips and reloads, charge progress and level upgrades. The bulk cooldown methods take a
 * ReadOnlyCollection of slot ids, so one call can touch several slots of the same type.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Shared.CommonData;

namespace Shared.Battle.Trusted
{
  public interface ITrustedAbilitySet
  {
    void AutostartPassiveByCooldown();
    /// <summary>
    /// The caller supplies the cooldown together with the cast start time.
    /// </summary>
    void StartSlotCast(AbilitySlotType slotType, int slotTypeId, Time time, DeltaTime cooldown);
    void StartAbilityWork(AbilitySlotType slotType, int slotTypeId);
    void CompleteAbility(AbilitySlotType slotType, int slotTypeId);
    /// <summary>
    /// isPercent selects whether reducement is read as a percentage or as an absolute amount.
    /// </summary>
    void ReduceCooldown(AbilitySlotType slotType, ReadOnlyCollection<int> slotTypeId, float reducement, bool isPercent);
    void ReduceCooldownToZero(AbilitySlotType slotType, ReadOnlyCollection<int> slotTypeId, bool dropCombo);
    void ResetAbilityToGlobalCooldown(AbilitySlotType slotType, ReadOnlyCollection<int> slotTypeIds);
    void ResetAbilityToCooldown(AbilitySlotType slotType, ReadOnlyCollection<int> slotTypeIds, DeltaTime cooldown);
    /// <summary>
    /// Each replacement is bounded by tillTime, and ResetSlotsReplacement takes no arguments, so it
    /// is not aimed at any single slot.
    /// </summary>
    void ReplaceSlot(AbilitySlotType slotType, int fromSlotTypeId, int toSlotTypeId, Time tillTime);
    void ResetSlotsReplacement();
    /// <summary>
    /// slotTypeId is passed by ref, so the call may change it; read it back after the call to learn
    /// which slot holds the ability.
    /// </summary>
    bool SetSlotAbility(int abilityId, AbilitySlotType slotType, ref int slotTypeId);

    /// <summary>
    /// Full form of SetSlotAbility. The shorter overload takes only the ability, slot type and ref
    /// slot id, and leaves the removal, cast-limit, clip and recharge settings unset by the caller.
    /// </summary>
    bool SetSlotAbility(int                       abilityId,
                        AbilitySlotType           slotType,
                        ref int                   slotTypeId,
                        bool                      removeOnDeath,
                        ushort                    castCountLimit,
                        byte                      castsInRound,
                        DeltaTime                 clipReloadCooldown,
                        DeltaTime                 startBackgroundReloadOffset,
                        bool                      isAutoClipReload,
                        bool                      removeOnCastLimit,
                        bool                      isAutoConsumeCast,
                        byte                      rechargePoints,
                        byte                      rechargePointsPerSec);

    bool RemoveSlot(AbilitySlotType slotType, int slotTypeId, bool terminateWorking);

    /// <summary>
    /// Reports two counts through out parameters: the total casts and the casts in the current
    /// clip.
    /// </summary>
    bool GetAvailableCastCount(AbilitySlotType slotType, int slotTypeId, out int castsTotal, out int castsInClip);
    bool ConsumeCastsCount(AbilitySlotType slotType, int slotTypeId, int count);
    /// <summary>
    /// isDelta picks between adding count and setting it outright, and canIncreaseLimit controls
    /// whether the result may go past the current limit.
    /// </summary>
    bool SetAvailableCastCount(AbilitySlotType slotType, int slotTypeId, int count, bool isDelta, bool canIncreaseLimit);

    void ChangeSlotChargeProgress(AbilitySlotType slotType, int slotTypeId, float delta);

    bool StartReloadSlotClip(AbilitySlotType slotType, int slotTypeId, bool isBackground);
    /// <summary>
    /// Reloads come in foreground and background forms, and backgroundOnly limits the cancel to
    /// background reloads.
    /// </summary>
    bool CancelReloadSlotClip(AbilitySlotType slotType, int slotTypeId, bool backgroundOnly);

    /// <summary>
    /// Takes no argument, so each call switches the current state instead of setting a given value.
    /// </summary>
    void ToggleBlockCooldown();

    /// <summary>
    /// CanUpgradeSlots and HasAvailableUpgrades are read-only checks, while TryUpgradeAbilitySlot,
    /// SetSlotLevel and AutoUpgrade report their outcome through a bool.
    /// </summary>
    bool CanUpgradeSlots { get; }
    bool HasAvailableUpgrades { get; }
    bool IsSlotUpgradable(AbilitySlotType slotType, int slotTypeId);
    bool TryUpgradeAbilitySlot(AbilitySlotType slotType, int slotTypeId);
    bool SetSlotLevel(AbilitySlotType slotType, int slotTypeId, int level);
    bool AutoUpgrade();

    /// <summary>
    /// Takes a sequence of slot data, so several slots can be added in one call.
    /// </summary>
    void AppendSlots(IEnumerable<IAbilitySlotData> additionalSlots);
  }
}
