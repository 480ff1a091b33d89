/*
 * Two-source predicate data whose only own member is a MutualOrientationType value.
 */
namespace Shared.Battle.Common
{
    public interface IMutualOrientationSData : IPredicate2SData, IPredicate1SData, IPredicateSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        MutualOrientationType Orientation { get; }

        #endregion
    }
}
