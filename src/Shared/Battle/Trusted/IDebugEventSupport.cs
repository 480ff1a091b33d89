/*
 * Debug event hooks: add a debug trigger, and subscribe, unsubscribe or reset the DPS counter for
 * a player role, each returning a bool.
 */
namespace Shared.Battle.Trusted {
	public interface IDebugEventSupport {
		void AddDebugTrigger(ITrigger trigger);
		bool SubscribeListener(BattleTopology.PlayerRole role);
		bool UnsubscribeListener(BattleTopology.PlayerRole role);
		bool ResetDpsCounter(BattleTopology.PlayerRole role);
	}
}
