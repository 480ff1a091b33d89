/*
 * Builds an acknowledged request-response client from a parameter string, given the client
 * factory.
 */
namespace Transport.Abstractions.Producers.Client
{
    using Factory;
    using Clients;

    public interface IAckRRClientProducer : ITransportProducer
    {
        IAckRRClient Produce(string @params, IClientSideTransportFactory factory);
    }
}
