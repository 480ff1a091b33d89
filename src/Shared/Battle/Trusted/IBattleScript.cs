/*
 * Battle script contract that exposes the battle topology it runs with.
 */
namespace Shared.Battle.Trusted {
	public interface IBattleScript {
		BattleTopology.BattleTopology Topology { get; }
	}
}
