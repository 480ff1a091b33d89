/*
 * Static data that builds a universal target from a target provider id, a trajectory provider id,
 * and angle and offset evaluators.
 */
namespace Shared.Battle.Common {
	public interface IUniversalTargetConstructorDDataSourceSData : IStaticData {
		int UniversalTargetProviderId { get; }
		int TrajectoryProviderId { get; }
		IValueEvaluatorSData Angle { get; }
		IValueEvaluatorSData Offset { get; }
	}
}
