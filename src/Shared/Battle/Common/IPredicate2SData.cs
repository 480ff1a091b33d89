/*
 * Extends IPredicate1SData with a second integer source, DataSource2.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IPredicate2SData : IPredicate1SData, IPredicateSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Int32 DataSource2 { get; }

        #endregion
    }
}
