/*
 * Exposes two collision cache ids typed to IMovementUser, a main one and an extra one.
 */
namespace Shared.Battle.Common
{
    public interface ICollisionBodyComponent
    {
        ID<IMovementUser> CollisionCacheId { get; }
        ID<IMovementUser> CollisionCacheIdExtra { get; }
    }
}
