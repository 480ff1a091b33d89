/*
 * Read-only animation state of a unit: state and move flag bytes, animation id and name, speed,
 * strong animation start time and looping.
 */
namespace Shared.Battle.Components {
	public interface IUnitAnimationStateComponent {
		byte CurrAnimState { get; }
		byte MoveFlags { get; }
		byte Animation { get; }
		string AnimationName { get; }
		float Speed { get; }
		Time StrongAnimationStartTime { get; }
		bool IsLoop { get; }
	}
}
