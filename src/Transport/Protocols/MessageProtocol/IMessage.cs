/*
 * Internal view of a message: a long request id, a command type from Message.Type, a short
 * command, and an IDataStruct payload.
 */
namespace Transport.Protocols.MessageProtocol
{
    using global::Serializer.BinarySerializer;

    internal interface IMessage
    {
        long requestId { get; }
        Message.Type comandType { get; }
        short command { get; }
        IDataStruct data { get; }
    }
}
