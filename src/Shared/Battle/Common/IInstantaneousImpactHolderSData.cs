/*
 * Impact holder data with an added Period, given as an AlgorithmID rather than a fixed time.
 */
namespace Shared.Battle.Common
{
    public interface IInstantaneousImpactHolderSData : IImpactHolderSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        AlgorithmID Period { get; }

        #endregion
    }
}
