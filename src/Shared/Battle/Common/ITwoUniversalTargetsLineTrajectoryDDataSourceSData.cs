/*
 * Static data for a line trajectory between two universal targets, adding easing, speed, lifetime,
 * start offset and end trimming settings.
 */
namespace Shared.Battle.Common {
	public interface ITwoUniversalTargetsLineTrajectoryDDataSourceSData : ITwoUniversalTargetsSData {
		int EaseCurveType { get; }
		AlgorithmID Velocity { get; }
		AlgorithmID LifeTime { get; }
		AlgorithmID StartOffset { get; }
		bool UseLifeTime { get; }
		float TrimEnd { get; }
		bool IsRelativeTrimEnd { get; }
	}
}
