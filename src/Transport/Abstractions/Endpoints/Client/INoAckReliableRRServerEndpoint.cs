/*
 * Client's handle for reliable request-response, where each Send carries a callback that gets
 * either Response with a DeliveryId or Failed with a reason.
 */
namespace Transport.Abstractions.Endpoints.Client
{
    using Handlers.Client;
    
    public interface INoAckReliableRRServerEndpoint
    {
        int MessageMaxByteSize { get; }
        
        SendResult Send(byte[] data, INoAckReliableRRCallback callback);   
    }
}
