/*
 * Writes logic messages for the untrusted side and reports the observer's player role.
 */
namespace Shared.Battle.Common {
	public interface IUntrustedSideTransportWriter {
		BattleTopology.PlayerRole GetObserverRole();
		void WriteEvent(LogicMessage message);
	}

}
