/*
 * Unit speed component exposing movement speed, a speed-up value and attack speed as floats.
 */
namespace Shared.Battle.Common {
	using Shared.Battle.Components;

	public interface IUnitSpeedComponent : IComponent<IUnitData>, Shared.Battle.Components.IUnitSpeedComponent {
		float Speed { get; }
		float SpeedUp { get; }
		float AttackSpeed { get; }
	}
}
