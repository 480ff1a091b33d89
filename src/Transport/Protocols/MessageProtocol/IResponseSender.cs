/*
 * Sends a data structure as the response to a command, tied to a long request id.
 */
namespace Transport.Protocols.MessageProtocol
{
    using global::Serializer.BinarySerializer;

    public interface IResponseSender
    {
        bool SendResponse(short command, IDataStruct data, long requestId);
    }
}
