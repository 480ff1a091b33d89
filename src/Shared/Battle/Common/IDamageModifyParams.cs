/*
 * Filter for damage modifiers: HP change mode and type, affection, class mask, a caster-only flag,
 * a float chance and a critical-hit check.
 */
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface IDamageModifyParams
    {
        ChangeHPMode DamageMode { get; }

        ChangeHPType DamageType { get; }

        AbilityAffection Affection { get; }

        UnitClassValue ClassMask { get; }

        bool CasterOnly { get; }

        float Chance { get; }

        TriggerCheckFlag IsCritical { get; }
    }
}
