/*
 * Multi-target counterpart of the continuous dispatch. It has the same lifetime and tick settings,
 * plus a list of actions for lost targets and flags for re-entering targets, losing targets on
 * terminate, and ticking only for targets.
 */
namespace Shared.Battle.Common
{
    [System.Runtime.InteropServices.GuidAttribute("8823A6E9-D0A8-4FF8-80B7-F29281C50080")]
	public interface IContiniousMultiTargetTDispatchSData : IMultiTargetTDispatchSData, ILogicTDispatchSData, ITDispatchSData,
        IFatAlgorithmSData,
        Serializer.BinarySerializer.IDataStruct
    {
        bool LiveByTrajectory { get; }

        AlgorithmID LifeTime { get; }
        AlgorithmID TickTime { get; }
        AlgorithmID TickTimeStartOffset { get; }
        ArrayEnumerable<AlgorithmID> TickActionsList { get; }
        ArrayEnumerable<AlgorithmID> TargetLostActionsList { get; }

        bool UseReEnterTargets { get; }

        bool LostTargetsOnTerminate { get; }

        bool TickOnlyForTargets { get; }
    }
}
