/*
 * Impact holder whose active time and repeat period are both algorithm references.
 */
namespace Shared.Battle.Common
{
    public interface IContinuousImplactHolderSData : IImpactHolderSData,Serializer.BinarySerializer.IDataStruct
	{
        AlgorithmID ImpactActiveTime { get; }
        AlgorithmID ImpactPeriod { get; }
	}
}
