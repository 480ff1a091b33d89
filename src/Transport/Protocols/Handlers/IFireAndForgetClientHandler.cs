/*
 * Handles a data structure, with no completion callback and no result.
 */
namespace Transport.Protocols.Handlers
{
    using global::Serializer.BinarySerializer;

    public interface IFireAndForgetClientHandler : IHandler
    {
        void Handle(IDataStruct requestData);
    }
}
