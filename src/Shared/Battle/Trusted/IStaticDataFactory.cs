namespace Shared.Battle.Trusted {
	using Shared.Battle.Common;

	/// <summary>
	/// TAB:Статическая фабрика.
	/// Нужен, чтобы зарегистрировать налету что-то динамическое - юнитов, например.
	/// </summary>
	public interface IStaticDataFactory {
		/// <summary>
		/// Both AlgorithmIDs are filled together. As out parameters they are assigned even when the
		/// call returns false.
		/// </summary>
		bool GetAbilityAlgorithmId(int id, out AlgorithmID abilityId, out AlgorithmID abilityContexId);
		int GetAbilityId(string name);
		string GetAbilityName(int id);
		/// <summary>
		/// Flags come back as a uint through an out parameter, with the bool reporting success.
		/// </summary>
		bool GetAbilityFlags(int id, out uint flags);

		TSData GetSData<TSData>(AlgorithmID id) where TSData : class, IStaticData;
	}
}
