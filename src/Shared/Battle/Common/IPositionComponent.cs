/*
 * Position component that joins the Components-namespace position contract with IPositionProvider.
 * It adds a PositionChanged event carrying the new Vector, a FinalizeChunk step and writing
 * through an IBinarySerializer.
 */
using System;

using Geom2d;

using IDLib;

using Serializer.BinarySerializer;

using Shared.Battle.Components;

namespace Shared.Battle.Common
{
    public interface IPositionComponent : Shared.Battle.Components.IPositionComponent, IPositionProvider
    {
        #region Events

        event Action<Vector> PositionChanged;

        #endregion

        #region Properties

        new Vector Position { get; }

        #endregion

        #region Methods
        
        void FinalizeChunk();

        void Serialize(IBinarySerializer serializer);

        #endregion
    }
}
