/*
 * Building a client takes two steps: producers are registered through the Ctl interface, then
 * clients are built from an address string through the base interface. Each Construct method takes
 * the reliability flag as a type parameter. Each Registrate method accepts a producer only if it
 * also implements that flag interface, so both registration and construction are typed by
 * reliability. Each producer gets this factory as an argument in Produce.
 */
namespace Transport.Abstractions.Factory
{
    using Clients;

    public interface IClientSideTransportFactory
    {
        INoAckRRClient ConstructNoAckRRClient<RequiredReliability>(string address)
            where RequiredReliability : Flags.IReliabiltyFlag;

        IAckRawClient ConstructAckRawClient<RequiredReliability>(string address)
            where RequiredReliability : Flags.IReliabiltyFlag;

        IAckRRClient ConstructAckRRClient<RequiredReliability>(string address)
            where RequiredReliability : Flags.IReliabiltyFlag;
    }

    public interface IClientSideTransportFactoryCtl : IClientSideTransportFactory
    {
        /// <summary>
        /// The bool tells whether the producer was registered.
        /// </summary>
        bool RegistrateNoAckRRClient<TClientProducer>(TClientProducer producer)
            where TClientProducer : Producers.Client.INoAckRRClientProducer, Flags.IReliabiltyFlag;

        bool RegistrateAckRawClient<TClientProducer>(TClientProducer producer)
            where TClientProducer : Producers.Client.IAckRawClientProducer, Flags.IReliabiltyFlag;

        bool RegistrateAckRRClient<TClientProducer>(TClientProducer producer)
            where TClientProducer : Producers.Client.IAckRRClientProducer, Flags.IReliabiltyFlag;
    }
}
