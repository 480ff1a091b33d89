/*
 * Server-side counterpart of the client factory. Registration goes through the Ctl interface, and
 * construction from an address goes through the base interface. Construct methods name the
 * required reliability as a type parameter constrained to IReliabiltyFlag, and Registrate methods
 * take only producers that implement that same flag. Each producer receives this factory when it
 * produces a server.
 */
namespace Transport.Abstractions.Factory
{
    using Servers;
    using Flags;

    public interface IServerSideTransportFactory
    {
        INoAckRRServer ConstructNoAckRRServer<RequiredReliability>(string address)
            where RequiredReliability : IReliabiltyFlag;

        IAckRawServer ConstructAckRawServer<RequiredReliability>(string address)
            where RequiredReliability : IReliabiltyFlag;

        IAckRRServer ConstructAckRRServer<RequiredReliability>(string address)
            where RequiredReliability : IReliabiltyFlag;
    }

    public interface IServerSideTransportFactoryCtl : IServerSideTransportFactory
    {
        /// <summary>
        /// The bool tells whether the producer was registered.
        /// </summary>
        bool RegistrateNoAckRRServer<TServerProducer>(TServerProducer producer)
            where TServerProducer : Producers.Server.INoAckRRServerProducer, IReliabiltyFlag;

        bool RegistrateAckRawServer<TServerProducer>(TServerProducer producer)
            where TServerProducer : Producers.Server.IAckRawServerProducer, IReliabiltyFlag;

        bool RegistrateAckRRServer<TServerProducer>(TServerProducer producer)
            where TServerProducer : Producers.Server.IAckRRServerProducer, IReliabiltyFlag;
    }
}
