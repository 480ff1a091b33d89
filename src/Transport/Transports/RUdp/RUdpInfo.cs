/*
 * Holds the name string of the reliable UDP transport, shared as a constant.
 */
namespace Transport.Transports.RUdp
{
    internal static class RUdpInfo
    {
        public const string TransportName = "rudp";
    }
}
