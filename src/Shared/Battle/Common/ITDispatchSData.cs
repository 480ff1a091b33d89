/*
 * Dispatch data with a trajectory provider id, a ResourceActions AlgorithmID and an IsMaterial
 * flag.
 */
namespace Shared.Battle.Common 
{
    public interface ITDispatchSData : IFatAlgorithmSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        int TrajectoryProviderId { get; }

        AlgorithmID ResourceActions { get; }
        
        bool IsMaterial { get; }

        #endregion
    }
}
