/*
 * Write side of component serialization. SetWriteMode chooses full or delta mode for data written
 * through Writer.
 */
using System;
using Serializer.BinarySerializer;
using Serializer.Extensions.Pool;

namespace Shared.Battle.Common
{
    public interface IDataWriter
    {
        void SetWriteMode(Boolean fullData, String dbgDataName);

        DataWriter<ByteArrayManagedWriter> Writer { get; }
    }
}
