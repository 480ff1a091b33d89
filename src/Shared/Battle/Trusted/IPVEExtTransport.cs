/*
 * Two mirrored PvE script channels. The trusted side sends script events and extracts commands for
 * a given time, and the untrusted side sends commands and extracts events.
 */
namespace Shared.Battle.Trusted {
	using System.Collections.Generic;
	using Shared.Battle.Common;
	using Shared.Pool;

	public interface IPVEExtTransportTrusted {
		void SendEvents(List<PVEBattleScriptEvent> scriptEvents, Time time);
		CollectableEnumerable<PVEBattleScriptCommand> ExtractCommands(Time time);
	}
	public interface IPVEExtTransportUntrusted {
		void SendCommands(List<PVEBattleScriptCommand> scriptCommands, Time time);
		CollectableEnumerable<PVEBattleScriptEvent> ExtractEvents(Time time);
	}
}
