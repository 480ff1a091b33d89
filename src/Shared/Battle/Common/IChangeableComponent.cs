/*
 * Component serialized as full or delta snapshots, the delta written against previous data, with a
 * change flag that can be set externally, processed and cleared.
 */
using System;
using Serializer.BinarySerializer;

namespace Shared.Battle.Common
{
    public interface IChangeableComponent
    {
        void ExternalChange();

        void ClearChangeFlag();

        void ProcessChangeFlag();

        Boolean ForceFullSerialization { get; }

        Boolean LockSerialization { get; }

        void SerializeFull(IDataWriter writer);

        void SerializeDelta(IDataWriter writer, IDataReader prevData);

        void Deserialize(IDataReader reader);
    }
}
