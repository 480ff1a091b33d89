namespace Shared.Battle.Common.EntityDomain {
	/// <summary>
	/// Construct returns the concrete UnitData, not IUnitData. It takes creationTime before the
	/// static data, unlike IUnitRepositorySource.Construct.
	/// </summary>
	public interface IUnitDataConstructor {
		/// <summary>
		/// Обеспечивает занесение юнита в события репозитория
		/// </summary>
		IEntityEventListener GetEntityEventListener();
		/// <summary>
		/// Конструирует нового юнита
		/// </summary>
		UnitData Construct(ID<IEntity> id, Time creationTime, IUnitDataProviderStatic unitData, IWorld world);
	}


}
