/*
 * Checks ModelFactory once the proto models are registered. Each registered id creates its own
 * type, and two InventoryItem types in different namespaces get separate ids. A nested type such
 * as ProfileKarmaResponse.Punishment gets an id as well. An unregistered id throws
 * KeyNotFoundException, and a pooled model that is freed is handed out again by the next Create.
 */
using System.Collections.Generic;
using Serializer.Extensions.Pool;
using Serializer.Factory;
using Shared.Battle.Common;
using Shared.Battle.Common.Commands;
using Xunit;

namespace Tests
{
    public class ModelFactoryTests
    {
        public ModelFactoryTests()
        {
            // xUnit builds a new instance for each test, so registration runs before every test;
            // Create needs it done first.
            RegistrateProtoModelsHelper.RegistrateProtoModels();
        }

        [Fact]
        public void RegisteredIdsCreateTheirModels()
        {
            Assert.IsType<TryCastAbilityCommandData>(ModelFactory.Create(7));
            Assert.IsType<Shared.Protocol.Offers.BuyLimitedOfferInGameRequest>(ModelFactory.Create(2743));
            Assert.IsType<Shared.Protocol.PlayerContext.InventoryItem>(ModelFactory.Create(3218));
            Assert.IsType<Shared.Meta.ItemMall.InventoryItem>(ModelFactory.Create(3410));
            Assert.IsType<Shared.Protocol.ProfileKarmaResponse.Punishment>(ModelFactory.Create(2740));
            // Id 7 yields a new instance on each call.
            Assert.NotSame(ModelFactory.Create(7), ModelFactory.Create(7));
        }

        [Fact]
        public void AnIdNeverAppendedIsAnError()
        {
            Assert.Throws<KeyNotFoundException>(() => ModelFactory.Create(5));
        }

        [Fact]
        public void APooledModelGivenBackIsHandedOutAgain()
        {
            var message = Assert.IsType<EntityUpdateMessage>(ModelFactory.Create(25));

            TypedModelConstructorWithPool<EntityUpdateMessage>.Free(message);

            // Id 25 is served from the pool, so after Free the next Create returns the same
            // message.
            Assert.Same(message, ModelFactory.Create(25));
        }
    }
}
