namespace Transport.Abstractions.Servers
{
    using Handlers.Server;
    using Flags;

    /// <summary>
    /// (No)
    /// (A)cknowleged
    /// (R)equest-(R)esponce
    /// </summary>
    public interface INoAckRRServer : ITransport
    {
        // PROPERTIES
        int MessageMaxByteSize { get; }
    }
}
