/*
 * Trajectory data for moving toward a target, with a maximum distance, velocity and acceleration.
 */
namespace Shared.Battle.Trusted {
	using System.Runtime.InteropServices;
	using Shared.Battle.Common;

	[Guid("6BF25042-6E07-40D6-A3CD-D03180705C6D")]
	public interface IMoveToTargetTrajectoryDData : ITrajectoryDData {
		float MaxDistance { get; }
		float Velocity { get; }
		float Acceleration { get; }
	}
}
