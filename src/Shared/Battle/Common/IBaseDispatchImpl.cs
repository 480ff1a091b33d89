/*
 * Dispatch entity implementation exposing its position and progress components alongside the
 * entity contracts.
 */
namespace Shared.Battle.Common
{
    public interface IBaseDispatchImpl : IEntityImpl, IDispatch, IEntity
    {
        IPositionComponent PositionComponent { get; }
        IDispatchProgressComponent ProgressComponent { get; }
    }
}
