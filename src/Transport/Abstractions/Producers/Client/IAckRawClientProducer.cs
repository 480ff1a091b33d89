/*
 * Builds an acknowledged raw client from a parameter string, with the client-side factory also
 * passed to Produce.
 */
namespace Transport.Abstractions.Producers.Client
{
    using Factory;
    using Clients;

    // каждый транспорт имеет свой продьюсер
    public interface IAckRawClientProducer : ITransportProducer
    {
        IAckRawClient Produce(string @params, IClientSideTransportFactory factory);
    }
}
