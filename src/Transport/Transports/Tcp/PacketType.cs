/*
 * Byte-sized packet kinds; values 0 to 3 run in sequence, and Ping jumps to 10.
 */
namespace Transport.Transports.Tcp
{
    internal enum PacketType : byte
    {
        AckRequest = 0,
        AckResponse = 1,
        Regular = 2,
        Disconnect = 3,
        Ping = 10
    }
}
