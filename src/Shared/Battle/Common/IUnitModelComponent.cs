/*
 * Unit model component that exposes the unit's geometric shape.
 */
namespace Shared.Battle.Common {
	using Geom2d;
	using Shared.Battle.Components;

	public interface IUnitModelComponent : IComponent<IUnitData>, Shared.Battle.Components.IUnitModelComponent {
		IShape Shape { get; }
	}
}
