/*
 * Constants for the UDP transport: its name and a fixed MessageMaxByteSize of 500 bytes.
 */
namespace Transport.Transports.Udp
{
    internal static class UdpInfo
    {
        public const string TransportName = "udp";
        public const int MessageMaxByteSize = 500;
    }
}
