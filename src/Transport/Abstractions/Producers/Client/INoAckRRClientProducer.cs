/*
 * Builds a no-ack request-response client from a parameter string, given the client-side factory.
 */
namespace Transport.Abstractions.Producers.Client
{
    using Factory;
    using Clients;

    public interface INoAckRRClientProducer : ITransportProducer
    {
        INoAckRRClient Produce(string @params, IClientSideTransportFactory factory);
    }
}
