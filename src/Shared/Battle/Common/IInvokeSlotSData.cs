/*
 * Action data that names a slot by its string SlotName; ISlotSData also carries a slot Name
 * string.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IInvokeSlotSData : IActionSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties
        
        String SlotName { get; }

        #endregion
    }
}
