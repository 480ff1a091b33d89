namespace Transport.Abstractions.Clients
{
    using Handlers.Client;
    using Flags;
    
    /// <summary>
    /// (A)cknowleged
    /// (Raw)packets
    /// </summary>
    public interface IAckRawClient : ITransport
    {
        // INITIALIZATION
        bool Init(IAckRawClientHandler handler);

        // PROPERTIES
        int MessageMaxByteSize { get; }
    }
}
