/*
 * Read-only view of the trusted part of a unit info message: a unit id, a flat set of float combat
 * stats and a list of ability parameter values.
 */
namespace Shared.Battle.Common {
	using System.Collections.Generic;

	/// <summary>
	/// Trusted part of unit info message.
	/// </summary>
	public interface ITrustedUnitInfoMessage {
		/// <summary>
		/// Identifies the unit that the stats below describe.
		/// </summary>
		ID<IEntity> UnitId { get; }
		float HealthRegeneration { get; }
		float Armor { get; }
		float MagicResistance { get; }
		float LifeSteal { get; }
		float SpellVamp { get; }
		float Tenacity { get; }
		float AbilityPower { get; }
		float AttackDamage { get; }
		float MagicPenetration { get; }
		float ArmorPenetration { get; }
		float CriticalStrikeChance { get; }
		float CriticalStrikeDamage { get; }
		float CooldownReduction { get; }

		List<AbilityParamValue> AbilityParams { get; }
	}

}
