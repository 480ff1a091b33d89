/*
 * IStaticData record naming a data stream id and whether its data needs cloning.
 */
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface IDDataCopySData : IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        int DataStreamId { get; }
        bool NeedClone { get; }
    }
}
