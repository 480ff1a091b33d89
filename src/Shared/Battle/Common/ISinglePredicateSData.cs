/*
 * Predicate data that refers to one sub-predicate by AlgorithmID; ITriplePredicateSData builds on
 * it.
 */
namespace Shared.Battle.Common
{
    public interface ISinglePredicateSData : IPredicateSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties
        
        AlgorithmID Predicate1 { get; }

        #endregion
    }
}
