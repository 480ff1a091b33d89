namespace Transport.Abstractions.Clients
{
    using Handlers.Client;
    using Flags;
    
    /// <summary>
    /// (A)cknowleged
    /// (R)eliable
    /// (R)equest-(R)esponce
    /// </summary>
    public interface IAckRRClient : ITransport
    {
        // INITIALIZATION
        bool Init(IAckRRClientHandler handler);
    }
}
