/*
 * Collects per-hero and per-team battle statistics. GetOrCreateHero and GetOrCreateTeam return a
 * stats record keyed by entity id or team id, and EnumerateTeams walks the team records. The Track
 * methods record single events such as HP changes, kills with their serial-kill series and count,
 * resource changes, respawns, level-ups, assists, and AFK start and end, several of them with
 * string tags for the units involved.
 */
using System.Collections.Generic;
using Shared.CommonData;

namespace Shared.Battle.Common
{
    public interface IBattleStatisticsTracker
    {
        BattlePlayerStats GetOrCreateHero(ID<IEntity> unitId);

        BattleTeamStats GetOrCreateTeam(int teamId);

        IEnumerable<BattleTeamStats> EnumerateTeams();

        void TrackChangeHPEvent(IUnit affector, IUnit target, string targetTag, int changeHPValue);

        void TrackRespawnEvent(IUnit unit);

        void TrackLevelUpEvent(IUnit affector, int level);

        void TrackAssistEvent(IUnit affector, IUnit target);

        void TrackKillEvent(IUnit affector, string affectorTag, IUnit target, string targetTag, KillUnit.SerialKill series, byte killsCount, Time time);

        void TrackResourceEvent(IUnit affector, IUnit target, string targetTag, Time time, UnitResourcesType resourceType, int value);

        void TrackBeginAfkEvent(IUnit playerId);

        void TrackEndAfkEvent(IUnit playerId);
    }
}
