/*
 * Read-only aggro state: a detection radius, sets of visible units and possible targets by id, and
 * the id of the current target.
 */
namespace Shared.Battle.Components {
	using System.Collections.Generic;

	public interface IAggroComponent {
		float Radius { get; }
		HashSet<ID<IEntity>> VisibleUnits { get; }
		HashSet<ID<IEntity>> PossibleTargets { get; }
		ID<IEntity> CurrentTarget { get; }
	}
}
