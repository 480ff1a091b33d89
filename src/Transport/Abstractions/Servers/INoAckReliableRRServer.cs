/*
 * Reliable no-ack request-response server; Init takes the session-opening handler and reports
 * success as a bool.
 */
namespace Transport.Abstractions.Servers
{
    using Handlers.Server;
    using Flags;

    public interface INoAckReliableRRServer : INoAckRRServer, IReliable
    {
        // INITIALIZATION
        bool Init(INoAckReliableRRServerHandler handler);
    }
}
