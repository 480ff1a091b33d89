/*
 * Impact data with a trajectory provider id, and Velocity and Border values referenced by
 * AlgorithmID.
 */
namespace Shared.Battle.Common
{
    public interface IPositionForceFieldSData : IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        int TrajectoryProviderId { get; }

        AlgorithmID Velocity { get; }

        AlgorithmID Border { get; }

        #endregion
    }
}
