/*
 * Handles a request data structure and signals the end through onCompleted, which carries no
 * result.
 */
namespace Transport.Protocols.Handlers
{
    using global::Serializer.BinarySerializer;
    using System;

    public interface IClientHandler : IHandler
    {
        void Handle(IDataStruct requestData, Action onCompleted);
    }
}
