/*
 * Two-step destruction: MarkForDestroy flags the entity and IsReadyToDestroy reports its state.
 */
using Shared.Battle.Common;

namespace Shared.Battle.Trusted
{
  public interface ITrustedEntityExistenceComponent : IComponent<IEntityData>
  {
    bool IsReadyToDestroy { get; }
    void MarkForDestroy();
  }
}
