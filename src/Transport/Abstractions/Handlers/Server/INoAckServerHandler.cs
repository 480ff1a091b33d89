/*
 * Reliable mode works per session: OpenSession gets the client's endpoint, and the returned
 * session receives each request with its DeliveryId and a reply callback and raises OnClosed with
 * a reason. Unreliable mode has no sessions, and OnRequest gets the client and the data directly.
 */
namespace Transport.Abstractions.Handlers.Server
{
    using Shared;
    using Endpoints.Server;
    
    public interface INoAckReliableRRClientSession
    {
        event System.Action<string> OnClosed;

        void OnRequested(DeliveryId id, ByteArraySegment data, INoAckReliableRRCallback callback);
        void Close(string reason);
    }

    public interface INoAckReliableRRServerHandler : IServerHandler
    {
        INoAckReliableRRClientSession OpenSession(IEndPoint client);
    }

    /// <summary>
    /// for NoAckUnreliableRRServer Q
    /// </summary>
    public interface INoAckUnreliableRRServerHandler : IServerHandler
    {
        void OnRequest(IEndPoint client, ByteArraySegment data);
    }
}
