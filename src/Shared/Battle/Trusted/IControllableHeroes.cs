namespace Shared.Battle.Trusted {
	using System.Collections.Generic;

	/// <summary>
	/// Набор героев, которыми управляет игрок
	/// </summary>
	public interface IControllableHeroes {
		IUnitImpl CurrentHero { get; }
		ID<IEntity> CurrentHeroId {get;}

		/// <summary>
		/// Перечисляет контролируемых героев
		/// </summary>
		IEnumerable<IUnitImpl> Enumerate();

		/// <summary>
		/// Returns ids as an array, while Enumerate yields the units themselves.
		/// </summary>
		ID<IEntity>[] ListControllableUnits();
	}
}
