namespace Shared.Battle.Components {
	/// <summary>
	/// Компонент отвечает за наличие статуса "читерский призрак",
	/// возникающего при использовании команды пинга при ручном управлении героем в ПВЕ битвах.
	/// </summary>
	public interface IUnitPingComponent {
		/// <summary>
		/// Read-only here. Changing PingReceived and Time is left to the implementing component.
		/// </summary>
		bool PingReceived { get; }
		Time Time { get; }
	}
}
