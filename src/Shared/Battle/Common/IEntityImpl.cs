/*
 * Entity implementation exposing its data, its core and role components, and its changeable
 * component manager. PushData takes incoming update chunks, and PrepareForDestroy,
 * IsReadyToDestroy and Destroy form the teardown steps.
 */
namespace Shared.Battle.Common
{
    public interface IEntityImpl : IEntity
    {
        IEntityData Data { get; }

        IEntityCoreComponent CoreComponent { get; }

        IEntityRoleComponent RoleComponent { get; }

        IChangeableComponentManager ChangeableComponents { get; }

        void PushData(EntityUpdateMessage.UpdateMode updateMode, DeltaTime chunkLength, ByteArray data);

        void PrepareForDestroy();

        void Destroy();

        bool IsReadyToDestroy
        {
            get;
        }
    }
}
