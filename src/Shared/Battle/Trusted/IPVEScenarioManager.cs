/*
 * PvE scenario manager that adds sending script events, casting abilities by slot, choosing a
 * hero, and freezing or resuming the world for a given object.
 */
namespace Shared.Battle.Trusted {
	using Shared.Battle.Common;
	using Shared.CommonData;

	public interface IPVEScenarioManager : IScenarioManager {
		void SendPVEEvent(PVEBattleScriptEvent evt);
		bool CastAbility(int slotId, UniversalTarget universalTarget);
		void FreezeWorld(object target);
		void ResumeWorld(object target);
		void ChooseHero(short heroID);
	}
}
