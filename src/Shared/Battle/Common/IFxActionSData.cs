/*
 * Extends the lifetime-controlled resource action data with two read-only flags,
 * CreateByParentCount and ForceReuse.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IFxActionSData : ILifetimeControlledResourceActionSData, IResourceActionSData, IActionSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Boolean CreateByParentCount { get; }
        
        Boolean ForceReuse { get; }

        #endregion
    }
}
