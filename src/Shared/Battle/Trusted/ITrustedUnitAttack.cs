/*
 * Offensive stats of a unit, each built from modifiers keyed by the impact that set them, plus the
 * outgoing damage calculation. Power, damage and penetration modifiers can be relative or
 * absolute, while critical chance and critical damage take plain values.
 */
using Shared.Battle.Common;

namespace Shared.Battle.Trusted
{
  public interface ITrustedUnitAttack
  {
    void SetAbilityPowerModifier(ID<LogicImpact> impactId, float value, bool isRelative);
    float AbilityPower { get; }

    // Сила атаки
    float GetAbilityPowerBase();

    void SetAttackDamageModifier(ID<LogicImpact> impactId, float value, bool isRelative);
    float AttackDamage { get; }

    // Сила атаки
    float GetAttackDamageBase();

    void SetMagicPenetrationModifier(ID<LogicImpact> impactId, float value, bool isRelative);
    float MagicPenetration { get; }

    void SetArmorPenetrationModifier(ID<LogicImpact> impactId, float value, bool isRelative);
    float ArmorPenetration { get; }

    void SetCriticalStrikeChanceModifier(ID<LogicImpact> impactId, float value);
    float CriticalStrikeChance { get; }

    void SetCriticalStrikeDamageModifier(ID<LogicImpact> impactId, float value);
    float CriticalStrikeDamage { get; }

    void SetOutgoingDamageAmplifier(ID<LogicImpact> impactId, DamageModifyData value, bool isRelative);

    void SetOutgoingDamageReduction(ID<LogicImpact> impactId, DamageModifyData value, bool isRelative);

    /// <summary>
    /// The base power and base damage exist both as these properties and as the Get methods above.
    /// </summary>
    float AbilityPowerBase { get; }

    float AttackDamageBase { get; }

    /// <summary>
    /// Takes the target and the base damage and returns the damage to send. isCritical comes back
    /// through out, so it can be passed on, for example, to ITrustedUnitDefense.ApplyDamage, which
    /// takes an isCritical flag.
    /// </summary>
    float OutgoingDamage(IUnitImpl target, float baseDamage, bool isAttack, ChangeHPType changeType, ChangeHPMode changeMode, bool allowCriticalHit, out bool isCritical);
  }
}
