/*
 * Entity component that is also a position component, adding a HasMovements flag and a method that
 * turns it to a given Rotation.
 */
using Geom2d;

using IDLib;

namespace Shared.Battle.Common
{
    public interface IRegularPositionComponent : IComponent<IEntityData>, IPositionComponent, Shared.Battle.Components.IPositionComponent, IPositionProvider
    {
        #region Properties

        bool HasMovements { get; }

        #endregion

        #region Methods
        void RotateToDirection(Rotation rotation);

        #endregion
    }
}
