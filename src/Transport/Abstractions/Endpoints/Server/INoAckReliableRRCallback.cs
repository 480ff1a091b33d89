/*
 * Server's reply channel for a single reliable request: Response takes bytes and returns a
 * SendResult.
 */
namespace Transport.Abstractions.Endpoints.Server
{
    public interface INoAckReliableRRCallback
    {
        int MessageMaxByteSize { get; }

        SendResult Response(byte[] data);
    }
}
