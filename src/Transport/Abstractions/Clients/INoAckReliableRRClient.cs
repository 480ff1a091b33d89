namespace Transport.Abstractions.Clients
{
    using Handlers.Client;
    using Flags;
    
    /// <summary>
    /// (No) 
    /// (A)cknowleged
    /// (Reliable)
    /// (R)equest-(R)esponce
    /// </summary>
    public interface INoAckReliableRRClient : INoAckRRClient, IReliable
    {
        // INITIALIZATION
        bool Init(INoAckReliableRRClientHandler handler);
    }
}
