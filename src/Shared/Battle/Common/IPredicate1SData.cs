/*
 * Predicate data with one integer DataSource; IPredicate2SData adds a second.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IPredicate1SData : IPredicateSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Int32 DataSource { get; }

        #endregion
    }
}
