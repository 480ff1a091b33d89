/*
 * Callbacks for a raw acknowledged client: OnConnected hands over the server endpoint used for
 * sending, then come OnDisconnected and each received segment, plus the inherited ack data.
 */
namespace Transport.Abstractions.Handlers.Client
{
	using Endpoints.Client;
	using Shared;
	
    /// <summary>
    /// AckClientHandler
    /// Raw packet send/receiving
    /// </summary>
    public interface IAckRawClientHandler : IAckClientHandler
	{
	    void OnConnected(IAckRawServerEndpoint endPoint);
        void OnDisconnected();
        void OnReceived(ByteArraySegment data);
	}
}
