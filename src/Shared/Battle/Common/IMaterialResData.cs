/*
 * Resource data referring to a material prefab by its 16-bit PrefabId.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IMaterialResData : IResourceData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        UInt16 PrefabId { get; }

        #endregion
    }
}
