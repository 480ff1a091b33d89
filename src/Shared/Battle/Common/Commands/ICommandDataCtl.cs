namespace Shared.Battle.Common.Commands {
	using System;

	/// <summary>
	/// Базовый интерфейс для управлля некоторыми параметрами.
	/// </summary>
	public interface ICommandDataCtl {
		ID<IEntity> Target { get; }
		TimeSpan Period { get; }
		/// <summary>
		/// Period changes only through SetPeriod. Target has no setter in this interface.
		/// </summary>
		void SetPeriod(TimeSpan period);
	}
}
