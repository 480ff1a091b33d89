/*
 * Event trigger data holding three TriggerCheckFlag ability checks, a list of ability names,
 * status names, a slot type with a list of slot type ids, and a 32-bit StatusTags value.
 */
using System;
using System.Collections.Generic;

using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface ILogicEventTriggerSData : IBaseEventTriggerSData, ITriggerSData, IFatAlgorithmSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        TriggerCheckFlag AbilityIsAttack { get; }

        TriggerCheckFlag AbilityIsLastInCombo { get; }

        TriggerCheckFlag AbilityIsPassive { get; }

        Boolean HasStatusNames { get; }

        Boolean HasAbilityNames { get; }

        IList<String> AbilityNames { get; }

        /// <summary>
        /// A method placed among the properties: status names are tested one at a time through this
        /// lookup, while ability names are exposed as a whole list.
        /// </summary>
        Boolean HasStatusName(String name);

        AbilitySlotType SlotType { get; }

        IList<Int32> SlotTypeIds { get; }

        UInt32 StatusTags { get; }

        #endregion
    }
}
