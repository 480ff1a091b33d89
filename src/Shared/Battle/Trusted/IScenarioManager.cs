/*
 * Activates and deactivates scenario triggers by id.
 */
namespace Shared.Battle.Trusted {
	public interface IScenarioManager {
		void ActivateTrigger(ID<ScenarioTrigger> id);
		void DeactivateTrigger(ID<ScenarioTrigger> id);
	}
}
