/*
 * Static data with a geometry provider id, a LifeTime given as an AlgorithmID and a FixedPosition
 * flag.
 */
namespace Shared.Battle.Common
{
    public interface IPointTrajectoryDDataSourceSData : IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        int GeomProviderId { get; }

        AlgorithmID LifeTime { get; }

        bool FixedPosition { get; }

        #endregion
    }
}
