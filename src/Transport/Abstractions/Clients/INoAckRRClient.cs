namespace Transport.Abstractions.Clients
{
    using Handlers.Client;
    using Flags;

    /// <summary>
    /// (No) 
    /// (A)cknowleged
    /// (R)equest-(R)esponce
    /// </summary>
    public interface INoAckRRClient : ITransport
    {
    }

    /// <summary>
    /// (No) 
    /// (A)cknowleged
    /// (U)nreliable
    /// (R)equest-(R)esponce
    /// </summary>
    public interface INoAckUnreliableRRClient : INoAckRRClient, IUnreliable
    {
        // INITIALIZATION
        bool Init(INoAckUnreliableRRClientHandler handler);
        
        // PROPERTYS
        int MessageMaxByteSize { get; }
    }
}
