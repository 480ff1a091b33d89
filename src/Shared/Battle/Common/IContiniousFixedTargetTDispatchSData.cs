/*
 * Fixed-target dispatch that runs over time. Lifetime, tick period and first-tick offset are
 * algorithm references, TickActionsList holds the per-tick actions, and LiveByTrajectory is a
 * separate flag.
 */
namespace Shared.Battle.Common
{
    public interface IContiniousFixedTargetTDispatchSData : IFixedTargetTDispatchSData, ILogicTDispatchSData, ITDispatchSData,
        IFatAlgorithmSData,
        Serializer.BinarySerializer.IDataStruct
    {
        bool LiveByTrajectory { get; }

        AlgorithmID LifeTime { get; }
        AlgorithmID TickTime { get; }
        AlgorithmID TickTimeStartOffset { get; }
        ArrayEnumerable<AlgorithmID> TickActionsList { get; }
    }
}
