/*
 * Holds the name string of the monitoring transport, shared as a constant.
 */
namespace Transport.Protocols.Monitoring
{
    public static class MonitoringInfo
    {
        public const string TransportName = "monitor";
    }
}
