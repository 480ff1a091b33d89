/*
 * Read-only predicate data that adds a unit provider id and the typed id of a compiled function to
 * the one-source predicate contract.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IFormulaPredicateSData : IPredicate1SData, IPredicateSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Int32 UnitProviderId { get; }

        ID<ICompiledFunctionData> FormulaId { get; }

        #endregion
    }
}
