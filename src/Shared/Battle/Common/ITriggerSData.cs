/*
 * Trigger data pairing a Predicate AlgorithmID with an Actions AlgorithmID.
 */
namespace Shared.Battle.Common
{
    public interface ITriggerSData : IFatAlgorithmSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        AlgorithmID Predicate { get; }

        AlgorithmID Actions { get; }

        #endregion
    }
}
