/*
 * Battle summary holding per-team and per-hero statistics, reachable by team id, player role and
 * entity id, plus the winner team and the finish state. It is filled through the Construct
 * methods, read through getters and enumerators, and turned into and restored from a
 * StatisticsModel.
 */
using System.Collections.Generic;

using Shared.Battle.BattleTopology;

using Shared.Meta;

namespace Shared.Battle.Common
{
    public interface IStatisticsSummary
    {
        #region Properties

        int WinnerTeamId { get; }

        BattleFinishState FinishState { get; }

        #endregion

        #region Methods
        
        /// <summary>
        /// Works with ClearChanged as a change flag; the interface does not say which calls set it.
        /// </summary>
        bool HasChanged();

        void ClearChanged();

        void ConstructTeamsStatictics(BattleTopology.BattleTopology topology);

        SummaryHeroStatisticsInfo ConstructHeroStatictics(PlayerRole role, ID<IEntity> id, short descId, short skinId);

        SummaryTeamStatisticsInfo GetSummaryTeam(PlayerRole role);

        SummaryTeamStatisticsInfo GetSummaryTeam(int teamID);

        SummaryHeroStatisticsInfo GetSummaryHero(ID<IEntity> id);

        /// <summary>
        /// The return type ties implementations to a Dictionary of hero summaries keyed by entity
        /// id.
        /// </summary>
        Dictionary<ID<IEntity>, SummaryHeroStatisticsInfo>.ValueCollection EnumHeroesSummary();

        Dictionary<int, SummaryTeamStatisticsInfo>.ValueCollection EnumTeamsSummary();

        StatisticsModel SerializeSummary(bool full);

        void Deserialize(IMissionConstants constants, StatisticsModel model);

        #endregion
    }
}
