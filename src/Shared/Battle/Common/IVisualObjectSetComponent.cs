/*
 * Unit component that tracks visual objects as an active list plus pending lists of objects to add
 * and ids to remove, with a count and a clear operation.
 */
namespace Shared.Battle.Common {
	using System.Collections.Generic;
	using Shared.Battle.Components;

	public interface IVisualObjectSetComponent : IComponent<IUnitData>, Shared.Battle.Components.IVisualObjectSetComponent {
		int ActiveCount { get; }

		List<VisualObjectData> ActiveObjects { get; }
		List<VisualObjectData> ObjectsToAdd { get; }
		List<ID<IVisualObject>> ObjectsToRemove { get; }

		void Clear();
	}
}
