/*
 * Server's handle on one client: its IEndPoint, connection state, size limit, raw Send returning a
 * SendResult, and Disconnect.
 */
namespace Transport.Abstractions.Endpoints.Server
{
    public interface IAckRawClientEndpoint
    {
        IEndPoint EndPoint { get; }
        bool IsConnected { get; }
        int MessageMaxByteSize { get; }
        SendResult Send(byte[] data);
        bool Disconnect();
    }
}
