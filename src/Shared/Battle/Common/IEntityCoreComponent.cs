/*
 * Core entity component that is changeable and reports whether it is ready for destruction.
 */
namespace Shared.Battle.Common
{
    public interface IEntityCoreComponent : IChangeableComponent<IEntityData>, IChangeableComponent, IComponent<IEntityData>
    {
        bool IsReadyForDestroy { get; }
    }
}
