/*
 * Repository of server dispatch entities. It constructs them from static and dynamic data, a
 * trajectory and a resource reference, enumerates them directly or as plain interfaces, and raises
 * events on add and before removal.
 */
namespace Shared.Battle.Trusted {
	using System;
	using Shared.Battle.Common;

	public interface IDispatchRepository : IEntityRepository, IEntityEnumerator<IDispatchImpl> {

		event Action<IDispatchImpl> OnAdded;
		event Action<IDispatchImpl> OnBeforeRemove;

		IEntityEnumerator<IDispatch> Interfaces { get; }

		IDispatchImpl Construct(
			IDispatchDataProviderStatic staticData, IDispatchDataProviderDynamic dynamicData,
			Trajectory trajectory, ResourcesUsageCollector.IResourceRef resourceRef);
	}
}
