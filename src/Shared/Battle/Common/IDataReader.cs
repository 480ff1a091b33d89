/*
 * Read side of component serialization. Data returns the buffer with its start position and count,
 * and IsFullMode separates full data from delta data.
 */
using System;
using Serializer.BinarySerializer;
using Serializer.Extensions.Pool;

namespace Shared.Battle.Common
{
    public interface IDataReader
    {
        ByteArray Data(out int startPos, out int count);
        DataReader<ByteArrayManagedReader> Reader { get; }
        Boolean IsFullMode { get; }
        String DbgDataName { get; }
    }
}
