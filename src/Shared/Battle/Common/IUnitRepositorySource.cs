namespace Shared.Battle.Common {
	/// <summary>
	/// Источник создания юнитов
	/// </summary>
	public interface IUnitRepositorySource : IEntityRepositorySource<IUnitData> {
		/// <summary>
		/// Takes the same inputs as IUnitDataConstructor.Construct, but here data comes before
		/// creationTime. Match arguments by name when forwarding.
		/// </summary>
		void Construct(ID<IEntity> id, IUnitDataProviderStatic data, Time creationTime, IWorld world);
	}
}
