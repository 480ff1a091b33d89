/*
 * Status data for a move: a UnitMoveType, a trajectory provider id, a byte animation id,
 * slide-on-collision and don't-rotate flags, a DeltaTime offset and a FirstImpact flag.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IMoveStatusSData : IBaseStatusSData, IFatAlgorithmSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        UnitMoveType MoveType { get; }

        Int32 TrajectoryProviderId { get; }

        Byte Animaton { get; }

        Boolean SlideOnCollisions { get; }

        Boolean DontRotate { get; }

        DeltaTime Offset { get; }

        Boolean FirstImpact { get; }

        #endregion
    }
}
