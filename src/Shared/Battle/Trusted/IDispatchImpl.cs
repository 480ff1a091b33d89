/*
 * Server-side dispatch entity that joins the dispatch interfaces with its data, existence and
 * synchronizer components, and can serialize its static data into a logic message.
 */
namespace Shared.Battle.Trusted {
	using Shared.Battle.Common;

	public interface IDispatchImpl : IBaseDispatchImpl, ITrustedDispatch, IEntityImpl, IDispatch, IEntity, ITrustedEntity {
		IDispatchData Data { get; }

		ITrustedEntityExistenceComponent Existence { get; }
		ITrustedSynchronizerComponent Synchronizer { get; }

		LogicMessage SerializeStaticData();
	}
}
