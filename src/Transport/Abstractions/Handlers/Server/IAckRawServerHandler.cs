/*
 * Server-side callbacks: OnConnected hands over a client endpoint, and OnDisconnected takes no
 * argument; received data arrives as segments.
 */
namespace Transport.Abstractions.Handlers.Server
{
    using Endpoints.Server;
    using Shared;

    public interface IAckRawServerHandler : IServerHandler
    {
        void OnConnected(IAckRawClientEndpoint endPoint);
        void OnDisconnected();
        void OnReceived(ByteArraySegment data);
    }
}
