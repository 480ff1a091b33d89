/*
 * Extends the manager with batch serialization through per-component writers and readers, chunk
 * deserialization, and processing and clearing of changed components. OnReceiveData reports the
 * update mode, the chunk length and the bytes.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IChangeableComponentManagerEx : IChangeableComponentManager
    {
        event Action<EntityUpdateMessage.UpdateMode, DeltaTime, ByteArray> OnReceiveData;

        void SerializeFull(IChangeableComponentsDataWriter receiver);

        void SerializeDelta(IChangeableComponentsDataWriter receiver, IChangeableComponentsDataReader baseData);

        void DeserializeChunk(ByteArray data);

        void ProcessChangedComponents();

        void ClearChangedComponents();
    }
}
