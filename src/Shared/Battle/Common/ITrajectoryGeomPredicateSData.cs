/*
 * Geometry predicate data tied to a trajectory provider id, with Dx and Dy referenced by
 * AlgorithmID.
 */
using System;

namespace Shared.Battle.Common
{
    public interface ITrajectoryGeomPredicateSData : IBaseGeomPredicateSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Int32 TrajectoryProviderId { get; }

        AlgorithmID Dx { get; }

        AlgorithmID Dy { get; }

        #endregion
    }
}
