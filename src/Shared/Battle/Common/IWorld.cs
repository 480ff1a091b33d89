/*
 * Shared world view extended with the battle's random source, topology, unit selector, statistics
 * summary, geometry manager and movement system.
 */
namespace Shared.Battle.Common {
	using Geom2d;
	using Shared.CommonData;

	public interface IWorld : IWorldView {
		IRandomShared Random { get; }
		BattleTopology.BattleTopology Topology { get; }
		IObjectSelector<IUnit> BaseSelector { get; }
		IStatisticsSummary StatSummary { get; }
		IGeometryManager GeometryManager { get; }
		IMovement Movement { get; }

	}
}
