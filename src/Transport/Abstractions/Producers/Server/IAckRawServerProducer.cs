/*
 * Builds an acknowledged raw server from a parameter string, given the server-side factory.
 */
namespace Transport.Abstractions.Producers.Server
{
    using Factory;
    using Servers;

    public interface IAckRawServerProducer : ITransportProducer
    {
        IAckRawServer Produce(string @params, IServerSideTransportFactory factory);
    }
}
