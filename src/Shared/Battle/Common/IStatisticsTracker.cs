/*
 * Battle statistics sink with one method per event kind: battle start and end, unit creation,
 * level ups, respawns, casts, periodic and per-unit resource changes, ability upgrades, AFK begin
 * and end, items, sparks, HP changes, assists, kills and delay diagnostics. Most methods take the
 * acting unit, and several add a target, tag strings and a Time.
 */
using IDLib;

using Shared.Battle.Constants;
using Shared.Constants;

namespace Shared.Battle.Common
{
    public interface IStatisticsTracker
    {
        #region Methods
        
        void TrackStartBattleEvent(Time time);

        void TrackUnitCreationEvent(IUnit unit);

        void TrackLevelUpEvent(IUnit unit, int level, Time time);

        void TrackRespawnEvent(IUnit unit, Time time);

        void TrackHeroCastEvent(IUnit unit, int slotId);

        void TrackPeriodicResourceEvent(UnitResourcesType resourceType, int value);

        /// <summary>
        /// Overload with a target and a target tag; the overload below takes neither.
        /// </summary>
        void TrackResourceEvent(IUnit unit, IUnit target, string targetTag, Time time, UnitResourcesType resourceType, int value);
        
        void TrackResourceEvent(IUnit unit, Time time, UnitResourcesType resourceType, int value);

        void TrackAbilityUpgradeEvent(IUnit unit, int slotTypeId);

        void RecordBeginAfkEvent(IDLong<IClient> playerId, IUnit unit);

        void RecordEndAfkEvent(IDLong<IClient> playerId, IUnit unit);

        void RecordEndBattleEvent(Time battleLength, IStatisticsSummary statisticsSummary);

        void RecordDiagnosticsEvent(int maxDelay, int avgDelay);

        void RecordItemEvent(IUnit unit, short itemId, bool buy, System.Collections.Generic.IEnumerable<short> inventory);

        void RecordSparkEvent(IUnit unit, short sparkId, byte level);

        void TrackChangeHPEvent(IUnit affector, IUnit target, string targetTag, int changeHPValue);

        void TrackAssistEvent(IUnit affector, IUnit target);

        /// <summary>
        /// Carries the target's position as two floats, the serial-kill kind and a byte kill count
        /// along with the time.
        /// </summary>
        void TrackKillEvent(IUnit affector, string affectorTag, IUnit target, string targetTag, float targetCoordX, 
                            float targetCoordY, KillUnit.SerialKill series, byte killsCount, Time time);

        #endregion
    }
}
