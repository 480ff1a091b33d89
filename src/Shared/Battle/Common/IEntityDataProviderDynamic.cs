/*
 * Releasable provider of a 2D position and rotation.
 */
using Geom2d;
using Shared.Pool;

namespace Shared.Battle.Common
{
    public interface IEntityDataProviderDynamic : IReleasable
    {
        Vector Position { get; }
        Rotation Rotation { get; }
    }
}
