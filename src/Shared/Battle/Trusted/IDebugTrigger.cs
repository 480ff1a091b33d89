/*
 * Trigger that keeps per-player-role subscriptions, which can be added, removed or reset, each
 * call returning a bool.
 */
namespace Shared.Battle.Trusted {
	using Shared.Battle.Common;

	public interface IDebugTrigger : ITrigger {
		bool SubscribePlayerRole(BattleTopology.PlayerRole role);
		bool UnsubscribePlayerRole(BattleTopology.PlayerRole role);
		bool ResetSubscription(BattleTopology.PlayerRole role);
	}
}
