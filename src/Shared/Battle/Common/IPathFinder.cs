/*
 * Collision test at a position, plus a CollisionEnabled switch that can be both read and written.
 */
using Geom2d;

namespace Shared.Battle.Common
{
    public interface IPathFinder
    {
        #region Properties

        bool CollisionEnabled { get; set; }

        #endregion

        #region Methods

        bool HasCollision(Vector position);

        #endregion
    }
}
