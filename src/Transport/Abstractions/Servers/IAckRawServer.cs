namespace Transport.Abstractions.Servers
{
    using Handlers.Server;
    using Acknowledgers;
    using Flags;

    /// <summary>
    /// (A)cknowleged
    /// (Raw)packets
    /// </summary>
    public interface IAckRawServer : ITransport
    {
        // INITIALIZATION
        bool Init(IRawServerAcknowledger<IAckRawServerHandler> acknowledger);

        // PROPERTIES
        int MessageMaxByteSize { get; }
    }
}
