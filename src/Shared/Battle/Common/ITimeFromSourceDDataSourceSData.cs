/*
 * Static data with a provider id, a LifeTimeParam selector and an ExtraTime AlgorithmID.
 */
using System;

namespace Shared.Battle.Common
{
    public interface ITimeFromSourceDDataSourceSData : IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Int32 ProviderId { get; }

        LifeTimeParam SourceTimeParam { get; }

        AlgorithmID ExtraTime { get; }

        #endregion
    }
}
