/*
 * Defensive side of a unit. It applies incoming damage and healing to health and exposes the
 * defence stats, each set through modifiers keyed by an impact id.
 */
using Shared.Battle.Common;

namespace Shared.Battle.Trusted
{
  public interface ITrustedUnitDefense
  {
    /// <summary>
    /// Returns an int amount along with three out results: whether lethal damage was caught,
    /// whether the shield absorbed the damage, and a float deltaDamage. The caster, attack flag,
    /// critical flag, type and mode describe the hit that comes from the attacker's OutgoingDamage.
    /// </summary>
    int ApplyDamage
    (
      IUnitImpl            caster,
      bool                 isAttack,
      bool                 isCritical,
      ChangeHPType         changeType,
      ChangeHPMode         changeMode,
      float                incomingDamage,
      out bool             catchedLetalDamage,
      out bool             absorbByShield,
      out float            deltaDamage
    );

    /// <summary>
    /// All three HP methods return an int. Heal and HealByStealingHP take float inputs, while
    /// ChangeHPRaw takes an int delta.
    /// </summary>
    int Heal(float delta, bool canModify);
    /// <summary>
    /// Takes the incoming damage with the same mode, type and attack descriptors that ApplyDamage
    /// takes, so it can be called with the values of one hit.
    /// </summary>
    int HealByStealingHP(float incomingDamage, ChangeHPMode changeMode, ChangeHPType changeType, bool isAttack);
    int ChangeHPRaw(int delta);

    void SetMaxHealthModifier(ID<LogicImpact> impactId, float value, bool isRelative);
    float MaxHealth { get; }

    /// <summary>
    /// AddShield is the only Add call here; the other stats use Set.
    /// </summary>
    void AddShield(ID<LogicImpact> impactId, float value);
    float Shield { get; }

    float HealthRegeneration { get; }
    void SetHealthRegenerationModifier(ID<LogicImpact> impactId, float value, bool isRelative);

    void SetArmorModifier(ID<LogicImpact> impactId, float value, bool isRelative);
    float Armor { get; }
    /// <summary>
    /// GetArmorBaseValue gives the base armor, next to the Armor property.
    /// </summary>
    float GetArmorBaseValue();

    void SetMagicResistanceModifier(ID<LogicImpact> impactId, float value, bool isRelative);
    float MagicResistance { get; }

    /// <summary>
    /// These take DamageModifyData, the same type used by the outgoing amplifier and reduction in
    /// ITrustedUnitAttack.
    /// </summary>
    void SetIncomingDamageAmplifier(ID<LogicImpact> impactId, DamageModifyData value, bool isRelative);
    void SetIncomingDamageReduction(ID<LogicImpact> impactId, DamageModifyData value, bool isRelative);

    void SetHealAmplifier(ID<LogicImpact> impactId, float value, bool isRelative);
    void SetHealReduction(ID<LogicImpact> impactId, float value, bool isRelative);

    /// <summary>
    /// Unlike the health, armor and resistance setters, the life steal, spell vamp and tenacity
    /// setters have no isRelative flag.
    /// </summary>
    void SetLifeStealModifier(ID<LogicImpact> impactId, float value);
    float LifeSteal { get; }

    void SetSpellVampModifier(ID<LogicImpact> impactId, float value);
    float SpellVamp { get; }

    void SetTenacityModifier(ID<LogicImpact> impactId, float value);
    float Tenacity { get; }

    float Health { get; }
    float MaxHealthBase { get; }
  }
}
