/*
 * Contracts for fat algorithms and related data. IFatAlgorithmSData names an algorithm and gives
 * its id, four outcome actions for done, fail, cancel and finish, and its custom slots, while the
 * context data lists providers for the parent and current contexts. The file also holds a dispatch
 * variant with target data, a predicate and action lists, a cancel action that locates an
 * algorithm by a path of ids, and a fixed-target logic dispatch with an untargetable flag.
 */
using System.Collections.Generic;

namespace Shared.Battle.Common
{
    public interface IFatAlgorithmSData : IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        string Name { get; }
        ID<IFatAlgorithmSData> Id { get; }

        AlgorithmID OnDoneAction { get; }
        AlgorithmID OnFailAction { get; }
        AlgorithmID OnCancelAction { get; }
        AlgorithmID OnFinishAction { get; }

        ArrayEnumerable<ISlotSData> CustomSlots { get; }
    }

    public interface IFatAlgorithmContextSData : IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        ArrayEnumerable<AlgorithmID> ContextDDataProvidersParentContext { get; }
        ArrayEnumerable<AlgorithmID> ContextDDataProvidersCurrentContext { get; }
    }

    public interface IFDispatchSData : IFatAlgorithmSData
    {
        int TargetDData { get; }

        AlgorithmID Predicate { get; }

        ArrayEnumerable<AlgorithmID> ActionLists { get; }
    }

    public interface ICancelFatAlgorithmSData : IActionSData
    {
        IEnumerable<ID<IFatAlgorithmSData>> Path { get; }
    }

    public interface IFixedTargetTDispatchSData : ILogicTDispatchSData, Serializer.BinarySerializer.IDataStruct
    {
        int TargetDDataId{ get; }
        bool NotIgnoreUntargetable { get; }
    }
}
