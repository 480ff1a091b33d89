/*
 * Owner that is notified with a logic impact once that impact is terminated.
 */
namespace Shared.Battle.Trusted {
	public interface ILogicImpactOwner {
		void ImpactTerminated(LogicImpact impact);
	}
}
