/*
 * Entity component with which changeable components are registered through Registrate.
 */
namespace Shared.Battle.Common
{
    public interface IChangeableComponentManager : IComponent<IEntityData>
    {
        void Registrate(IChangeableComponent component);
    }
}
