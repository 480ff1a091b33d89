/*
 * Adds to IGeometryManager a query that returns the TUnitImpl units inside a circle as a
 * CollectableEnumerable from Shared.Pool.
 */
using Geom2d;

using Shared.Pool;

namespace Shared.Battle.Common
{
    public interface IGeometryManagerInt<TUnitImpl> : IGeometryManager
    {
        #region Methods

        CollectableEnumerable<TUnitImpl> SelectUnitsInRegion(Circle region);

        #endregion
    }
}
