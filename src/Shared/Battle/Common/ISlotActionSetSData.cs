/*
 * Action set data listing its own listening signal names and its slot descriptions of type
 * SlotActionSetSData.SlotInfo.
 */
using System;
using System.Collections.Generic;

namespace Shared.Battle.Common
{
    public interface ISlotActionSetSData : IActionSetSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        IEnumerable<String> OwnListeningSignals { get; }

        IEnumerable<SlotActionSetSData.SlotInfo> Slots { get; }

        #endregion
    }
}
