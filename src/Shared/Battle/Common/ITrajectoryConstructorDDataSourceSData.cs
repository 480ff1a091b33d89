/*
 * Static data for building a trajectory: provider ids for the trajectory and its start target, a
 * fixed start flag, angle, length, velocity, lifetime and start offset as AlgorithmIDs, and
 * UseLifeTime, LifeByParent and IsBarier flags.
 */
using System;

namespace Shared.Battle.Common
{
    public interface ITrajectoryConstructorDDataSourceSData : IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Int32 TrajectoryProviderId { get; }

        Int32 StartUniversalTargetProviderId { get; }

        Boolean FixedStartPosition { get; }

        AlgorithmID Angle { get; }

        AlgorithmID Length { get; }

        AlgorithmID Velocity { get; }

        Boolean UseLifeTime { get; }

        AlgorithmID LifeTime { get; }

        AlgorithmID StartOffset { get; }

        Boolean LifeByParent { get; }

        Boolean IsBarier { get; }

        #endregion
    }
}
