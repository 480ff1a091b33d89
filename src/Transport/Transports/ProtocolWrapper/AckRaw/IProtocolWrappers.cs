/*
 * Both the client and server logic get connect and disconnect notices. Both transform each
 * received segment and turn one outgoing byte array into an array of byte arrays, so one send can
 * become several chunks. The client side can rewrite its outgoing ack data, and the server side
 * processes incoming ack data.
 */
namespace Transport.Transports.ProtocolWrapper.AckRaw
{
    using Abstractions;
    using Abstractions.Handlers.Server;
    using Shared;

    /// <summary>
    /// аспекты логики враппера, которые отвечают за обработку инфопотока
    /// </summary>
    public interface IAckRawWrapperClientLogic
    {
        IControlProvider Controls { get; }

        void OnConnected();
        void OnDisconnected();

        byte[] UpdateAckData(byte[] originalAck);

        ByteArraySegment ProcessReceivedData(ByteArraySegment receivedData);
        byte[][] ProcessSentData(byte[] sentData);
    }

    /// <summary>
    /// аспекты логики враппера, который отвечает за обработку инфопотока
    /// </summary>
    public interface IAckRawWrapperServerLogic
    {
        ByteArraySegment ProcessAckData(ByteArraySegment data);

        void OnConnected();
        void OnDisconnected();
        
        ByteArraySegment ProcessReceivedData(ByteArraySegment receivedData);
        byte[][] ProcessSentData(byte[] sentData);
    }

    /// <summary>
    /// A server handler that wraps another one, set through Init, and checks incoming ack data,
    /// returning a segment.
    /// </summary>
    public interface IHandlerWrapper : IAckRawServerHandler
    {
        void Init(IAckRawServerHandler wrappedHandler);
        ByteArraySegment CheckAckData(ByteArraySegment ackData);
    }
}
