/*
 * Client's handle on the server: connection state, size limit, raw Send returning a SendResult,
 * and Disconnect.
 */
namespace Transport.Abstractions.Endpoints.Client
{
    public interface IAckRawServerEndpoint
    {
        int MessageMaxByteSize { get; }

        bool IsConnected { get; }
        SendResult Send(byte[] data);
        bool Disconnect();
    }
}
