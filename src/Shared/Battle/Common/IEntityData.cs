/*
 * Shared view of an entity's data: its id, controlling player role, changeable component manager,
 * and trusted and untrusted owners. Static data is serialized into a LogicMessage, and a listener
 * can be set to receive component events.
 */
using Serializer.Extensions;

namespace Shared.Battle.Common
{
    public interface IEntityData
    {
        ID<IEntity> Id { get; }

        void SetComponentEventListener(IEntityEventListener eventListener);

        LogicMessage SerializeStaticData();

        BattleTopology.PlayerRole ControlledBy { get; }

        IChangeableComponentManager ChangeableComponentManager { get; }

        IEntity TrustedOwner { get; }
        IEntity UntrustedOwner { get; }
    }
}
