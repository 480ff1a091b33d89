using System.Collections.Generic;

namespace Transport.Abstractions.Servers
{
    using Handlers.Server;
    using Flags;

    /// <summary>
    /// Without sessions, replies go out through Send, addressed by the EndPoint from OnRequest.
    /// </summary>
    public interface INoAckUnreliableRRServer : INoAckRRServer, IUnreliable
    {
        // INITIALIZATION
        bool Init(INoAckUnreliableRRServerHandler handler);

        /// <summary>
        /// client - client for answer, messages - array of byte arrays with data to send
        /// </summary>
        SendResult Send(IEndPoint client, IEnumerable<byte[]> messages);
    }
}
