/*
 * Adds Predicate3 on top of the double predicate contract and the Predicate1 of
 * ISinglePredicateSData.
 */
namespace Shared.Battle.Common
{
    public interface ITriplePredicateSData : IDoublePredicateSData, ISinglePredicateSData, IPredicateSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        AlgorithmID Predicate3 { get; }

        #endregion
    }
}
