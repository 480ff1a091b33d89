/*
 * Exposes the unit class value of a unit.
 */
namespace Shared.Battle.Components {
	public interface IUnitClassTypeComponent {
		UnitClassValue ClassType { get; }
	}
}
