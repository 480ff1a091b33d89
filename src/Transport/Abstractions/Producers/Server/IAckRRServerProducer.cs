/*
 * Builds an acknowledged request-response server from a parameter string, given the server
 * factory.
 */
namespace Transport.Abstractions.Producers.Server
{
    using Factory;
    using Servers;

    public interface IAckRRServerProducer : ITransportProducer
    {
        IAckRRServer Produce(string @params, IServerSideTransportFactory factory);
    }
}
