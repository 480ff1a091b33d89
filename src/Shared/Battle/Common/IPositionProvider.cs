using Geom2d;

namespace Shared.Battle.Common
{
    public interface IPositionProvider
    {
        #region Properties

        /// <summary>
        /// Направление, в котором юнит повернут в данный момент.
        /// </summary>
        Rotation Direction { get; }

        /// <summary>
        /// Маршрут для расчета коллизий на текущем чанке.
        /// </summary>
        Vector ChunkPath { get; }

        #endregion

        #region Methods

        /// <summary>
        /// Samples position and direction at float t and returns both through out parameters.
        /// </summary>
        void GetPosition(float t, out Vector position, out Rotation direction);

        #endregion
    }
}
