namespace Shared.Battle.Trusted {
	/// <summary>
	/// Коллекционируемые события статистики
	/// </summary>
	public enum EventType {
		/// <summary>
		/// Unknown is 0, so a zero-initialized value is Unknown. IStatisticEvent uses this enum,
		/// while IEvent.EventType is a plain int.
		/// </summary>
		Unknown,
		StartBattle,
		Resource,
		ApplyStatus,
		ChangeHP,
		Kill,
		Assist,
		LevelUp,
		HeroCast,
		Respawn,
		AbilityUpgrade
	}
}
