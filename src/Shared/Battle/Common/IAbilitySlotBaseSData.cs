/*
 * Common base for the slot impact records here, naming slots by a slot type, a list of slot type
 * ids and a CurrentAbilitySlot flag.
 */
using System.Collections.Generic;
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface IAbilitySlotBaseSData : IImpactSData, Serializer.BinarySerializer.IDataStruct
    {
        bool CurrentAbilitySlot { get; }
        AbilitySlotType SlotType { get; }
        IList<int> SlotTypeIds { get; }
    }
}
