/*
 * Read-only integer health, maximum health and shield of a unit.
 */
namespace Shared.Battle.Components {
	public interface IUnitHealthComponent {
		int MaxHealth { get; }
		int Health { get; }
		int Shield { get; }
	}
}
