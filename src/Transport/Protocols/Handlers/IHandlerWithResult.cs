/*
 * Handles a request data structure and passes the resulting structure to the onCompleted callback.
 */
namespace Transport.Protocols.Handlers
{
    using global::Serializer.BinarySerializer;
    using System;

    public interface IHandlerWithResult : IHandler
    {
        void Handle(IDataStruct requestData, Action<IDataStruct> onCompleted);
    }
}
