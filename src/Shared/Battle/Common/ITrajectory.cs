/*
 * Path between two UniversalTargets, sampled by progress into a Vector and measured by Length,
 * both against a world view.
 */
using Geom2d;

namespace Shared.Battle.Common
{
    public interface ITrajectory
    {
        #region Properties

        UniversalTarget From { get; }

        UniversalTarget To { get; }

        #endregion

        #region Methods

        Vector Position(IWorldView world, float progress);

        float Length(IWorldView world);

        #endregion
    }
}
