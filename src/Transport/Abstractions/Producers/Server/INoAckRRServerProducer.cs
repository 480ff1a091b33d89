/*
 * Builds a no-ack request-response server from a parameter string, given the server-side factory.
 */
namespace Transport.Abstractions.Producers.Server
{
    using Factory;
    using Servers;

    public interface INoAckRRServerProducer : ITransportProducer
    {
        INoAckRRServer Produce(string @params, IServerSideTransportFactory factory);
    }
}
