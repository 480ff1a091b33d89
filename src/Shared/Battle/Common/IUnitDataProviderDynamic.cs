/*
 * Releasable per-spawn unit data: initial unit and RPG parameters, spawner and spawn group names,
 * a tag, a generation number and a statistics summary flag.
 */
namespace Shared.Battle.Common {
	using Shared.CommonData;

	public interface IUnitDataProviderDynamic : IEntityDataProviderDynamic, Pool.IReleasable {
		IInitUnitParams UnitParams { get; }
		IInitRPGParams RpgParams { get; }
		string SpawnerName { get; }
		string SpawnGroupName { get; }
		string Tag { get; }
		short Generation { get; }
		bool ConstructStatisticSummary { get; }

	}
}
