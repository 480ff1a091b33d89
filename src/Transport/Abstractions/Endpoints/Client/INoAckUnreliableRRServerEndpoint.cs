/*
 * Client's unreliable endpoint: one Send call passes a whole sequence of byte-array messages,
 * alongside a MessageMaxByteSize property.
 */
namespace Transport.Abstractions.Endpoints.Client
{
    using System.Collections.Generic;
    
    public interface INoAckUnreliableRRServerEndpoint
    {
        int MessageMaxByteSize { get; }

        SendResult Send(IEnumerable<byte[]> messages);
    }
}
