/*
 * Trajectory dynamic data for a fixed-lifetime trajectory, adding an ease curve.
 */
namespace Shared.Battle.Trusted {
	using System.Runtime.InteropServices;
	using Shared.Battle.Common;

	[Guid("8476C38C-EBD4-4635-AF03-FBE8073B2C2D")]
	public interface IFixedLifeTimeTrajectoryDData : ITrajectoryDData {
		EaseCurve EaseCurve { get; }
	}
}
