namespace Transport.Abstractions.Handlers.Client
{
    using Endpoints.Client;
    using Shared;
    
    /// <summary>
    /// Client-side per-request callback; the Response id identifies the delivery being answered.
    /// </summary>
    public interface INoAckReliableRRCallback
    {
        void Response(DeliveryId id, ByteArraySegment data);
        void Failed(NoAckReliableRRFailReason reason);
    }

    public enum NoAckReliableRRFailReason
    {
        // server rejected to receive our requets (busy)
        Rejected,

        // buffer overflow - too many calls without responses
        // can happens when making too many calls to our logic from heavy loaded thread
        // to often
        BufferOverflow,

        // we not recived responce on our request during specified time range
        Timeout
    }

    public interface INoAckReliableRRClientHandler : IClientHandler
    {
        /// <summary>
        /// The endpoint arrives in Started, so requests cannot be sent before it.
        /// </summary>
        void Started(INoAckReliableRRServerEndpoint endpoint);
        void Stopped();
    }

    /// <summary>
    /// Unlike the reliable variant, replies arrive through Received rather than per-request
    /// callbacks.
    /// </summary>
    public interface INoAckUnreliableRRClientHandler : IClientHandler
    {
        void Started(INoAckUnreliableRRServerEndpoint endpoint);
        void Received(ByteArraySegment data);
        void Stopped();
    }
}
