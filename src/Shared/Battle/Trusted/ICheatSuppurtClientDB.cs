/*
 * Looks up the set of heroes that a player role controls.
 */
namespace Shared.Battle.Trusted {
	public interface ICheatSuppurtClientDB {
		ControllableHeroes GetPlayerRoleControlledHeroSet(BattleTopology.PlayerRole role);
	}
}
