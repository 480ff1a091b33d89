/*
 * Impact data whose only own member is a trajectory provider id.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IRotateSData : IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Int32 TrajectoryProviderId { get; }

        #endregion
    }
}
