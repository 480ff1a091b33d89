/*
 * Dispatch data for several targets: priority predicates, a geometry predicate and a maximum count
 * as AlgorithmIDs, distance and function sort settings, a flag for unaffectable and flying units,
 * and an OnNoTargetsAction id.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IMultiTargetTDispatchSData : ILogicTDispatchSData, ITDispatchSData, IFatAlgorithmSData, IStaticData,
        Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        AlgorithmID[] PriorityPredicates { get; }

        AlgorithmID GeomPredicate { get; }

        AlgorithmID MaxUnitsCount { get; }

        DistanceSortType TargetsDistanceSortType { get; }

        Boolean NotIgnoreUnaffectableAndFlying { get; }

        ID<ICompiledFunctionData> TargetsSortFunctionId { get; }

        FunctionSortType TargetsSortFunctionType { get; }

        AlgorithmID OnNoTargetsAction { get; }

        #endregion
    }
}
