/*
 * Unit-side animation state component. It extends the read-only animation view with commands to
 * idle, run, set move flags, play or relax a strong animation, and register a callback run before
 * a change is processed.
 */
namespace Shared.Battle.Common {
	using System;
	using Shared.Battle.Components;

	public interface IUnitAnimationStateComponent : IComponent<IUnitData>, Shared.Battle.Components.IUnitAnimationStateComponent {
		void Idle();
		void SetMoveFlags(byte moveFlags, float spead);
		void SetStrongAnimation(byte animId, float spead, Time startTime);
		void RelaxAnimation();
		void TrySetIdle();
		void TrySetRun(float spead);

		void SetOnBeforeProcessChangeFlag(Action action);
	}

}
