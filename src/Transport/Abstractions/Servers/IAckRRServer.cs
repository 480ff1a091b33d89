namespace Transport.Abstractions.Servers
{
    using Handlers.Server;
    using Acknowledgers;
    using Flags;
    
    /// <summary>
    /// (A)cknowleged
    /// (R)eliable
    /// (R)equest-(R)esponce
    /// </summary>
    public interface IAckRRServer : ITransport
    {
        // INITIALIZATION
        bool Init(IRRServerAcknowledger<IAckRRServerHandler> acknowledger);
    }
}
