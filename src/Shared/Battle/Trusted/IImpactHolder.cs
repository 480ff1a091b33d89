/*
 * Releasable holder of a logic impact that can be restarted, updated, finished and have its stack
 * actualized, with continuity and termination flags.
 */
namespace Shared.Battle.Trusted {
	using Shared.Pool;

	public interface IImpactHolder : IReleasable {
		bool IsContinuous { get; }
		bool NeedTerminateStatus { get; }

		void Restart();
		void Update(bool canStartNewCicle);
		void Finish();
		void ActualizeStack();
		LogicImpact GetImpact();
	}
}
