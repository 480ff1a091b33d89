namespace Shared.Battle.Trusted {
	using Shared.Battle.Common;

	/// <summary>
	/// Интерфейс для состояния ИИ. Состояние обрабатывается каждый тик.
	/// </summary>
	public interface IAIState {
		/// <summary>
		/// Обрабатывает состояние ИИ за 1 логический тик
		/// </summary>
		void ProcessStep(IServerWorld world, ICommandQueueWriter<ITrustedCommand> commandSet);
	}

}
