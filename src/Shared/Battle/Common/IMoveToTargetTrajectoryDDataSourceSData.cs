/*
 * Two-target data for a move trajectory in which start offset, velocity, acceleration, lifetime
 * and maximum distance are each referenced by AlgorithmID, plus a UseLifeTime flag.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IMoveToTargetTrajectoryDDataSourceSData : ITwoUniversalTargetsSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        AlgorithmID StartOffset { get; }

        AlgorithmID Velocity { get; }

        AlgorithmID Acceleration { get; }

        AlgorithmID LifeTime { get; }

        AlgorithmID MaxDistance { get; }

        Boolean UseLifeTime { get; }

        #endregion
    }
}
