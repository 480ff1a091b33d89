/*
 * Predicate that compares a distance against Value using the given CompareOperation.
 */
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface IDistanceSData : IPredicate2SData, IPredicate1SData, IPredicateSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        Shared.CommonData.CompareOperation Operation { get; }

        float Value { get; }
    }
}
