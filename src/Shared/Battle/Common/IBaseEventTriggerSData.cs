/*
 * Common filter set for event triggers, relating three roles: caster, affector and target. Each
 * pair of roles gets a flag check, an antagonism check and a summon ownership check, and each role
 * gets a unit class type. Together these describe which events a trigger should accept.
 */
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface IBaseEventTriggerSData : ITriggerSData, IFatAlgorithmSData, Serializer.BinarySerializer.IDataStruct
    {
        TriggerCheckFlag AffectorIsCaster { get; }
        TriggerCheckFlag TargetIsCaster { get; }
        TriggerCheckFlag AffectorIsTarget { get; }
        TriggerCheckAntagonism AffectorToCasterAntagonism { get; }
        TriggerCheckAntagonism TargetToCasterAntagonism { get; }
        TriggerCheckAntagonism AffectorToTargetAntagonism { get; }
        UnitClassType CasterClassType { get; }
        UnitClassType AffectorClassType { get; }
        UnitClassType TargetClassType { get; }
        TriggerSummonOwnershipFlag Affector_vs_Caster_Ownership { get; }
        TriggerSummonOwnershipFlag Target_vs_Caster_Ownership { get; }
        TriggerSummonOwnershipFlag Affector_vs_Target_Ownership { get; }
    }
}
