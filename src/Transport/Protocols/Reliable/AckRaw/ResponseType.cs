/*
 * Byte-sized response codes, starting at 1: ack failure, ack success, client message.
 */
namespace Transport.Protocols.Reliable.AckRaw
{
    internal enum ResponseType : byte
    {
        AckFail = 1,
        AckOk = 2,
        ClientMessage = 3,
    }
}
