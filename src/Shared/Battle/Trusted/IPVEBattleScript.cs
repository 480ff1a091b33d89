/*
 * PvE battle script that also exposes storage for PvE results.
 */
namespace Shared.Battle.Trusted {
	using Shared.Battle.PVE;


	public interface IPVEBattleScript : IBattleScript {
		PVEResultsStorage ResultsStorage { get; }
	}
}
