/*
 * Two-source predicate data whose only own member is its status check parameters, an
 * IStatusCheckParams.
 */
namespace Shared.Battle.Common
{
    public interface IHasStatusSData : IPredicate2SData, IPredicate1SData, IPredicateSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        IStatusCheckParams StatusParams { get; }

        #endregion
    }
}
