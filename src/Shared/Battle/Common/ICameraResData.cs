/*
 * Resource data choosing a camera effect type for a prefab, plus one int Data value.
 */
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface ICameraResData : IResourceData, Serializer.BinarySerializer.IDataStruct
    {
        ushort PrefabId { get; }
        Constants.CameraEffectType EffectType { get; }
        int Data { get; }
    }
}
