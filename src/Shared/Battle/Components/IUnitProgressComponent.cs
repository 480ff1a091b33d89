/*
 * Declares two component contracts. Unit progress has an event that passes the progress object on
 * change; unit resources have a typed lookup and an event that passes a resource type and an
 * integer.
 */
namespace Shared.Battle.Components {
	using System;
	using UnitResourcesType = Shared.Battle.Common.UnitResourcesType;

	public interface IUnitProgressComponent : IUnitProgress {
		event Action<IUnitProgress> ProgressChanged;
	}

	public interface IUnitResourcesComponent : IUnitResources {
		TRes GetResource<TRes>() where TRes : IUnitResource;
		event Action<UnitResourcesType, int> ResourcesChanged;
	}
}
