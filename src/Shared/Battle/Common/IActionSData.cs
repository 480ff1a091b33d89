/*
 * Two action contracts: a single action gated by a Predicate algorithm reference, and an action
 * set listing actions by AlgorithmID.
 */
namespace Shared.Battle.Common
{
    public interface IActionSData : IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        AlgorithmID Predicate { get; }
    }

    public interface IActionSetSData : IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        ArrayEnumerable<AlgorithmID> Actions { get; }
    }
}
