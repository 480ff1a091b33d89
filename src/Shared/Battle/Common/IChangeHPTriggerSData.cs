/*
 * Event trigger data for HP changes, filtering on mode, type, damage, critical hit and shield
 * absorption. CatchZero is a plain bool, while the other checks use TriggerCheckFlag.
 */
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface IChangeHPTriggerSData : ILogicEventTriggerSData, IBaseEventTriggerSData, Serializer.BinarySerializer.IDataStruct
    {
        ChangeHPMode ChangeMode { get; }
        ChangeHPType ChangeType { get; }
        TriggerCheckFlag IsDamage { get; }
        TriggerCheckFlag IsCritical { get; }
        TriggerCheckFlag IsAbsorbByShield { get; }
        bool CatchZero { get; }
    }
}
