/*
 * Extends the single predicate with a second predicate referenced by AlgorithmID.
 */
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface IDoublePredicateSData : ISinglePredicateSData, IPredicateSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
		AlgorithmID Predicate2 { get; }
    }
}
