/*
 * Receives progress updates for a trusted unit.
 */
namespace Shared.Battle.Trusted {
	public interface IProgressClient {
		void UpdateProgress(ITrustedUnitProgress progress);
	}
}
