/*
 * Static data holding one integer id of a unit provider for dynamic data.
 */
using System;

namespace Shared.Battle.Common
{
    public interface ISpawnOwnerDDataSourceSData : IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Int32 UnitProviderDDataId { get; }

        #endregion
    }
}
