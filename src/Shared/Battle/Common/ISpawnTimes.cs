/*
 * Looks up respawn times for units and start times for spawners, each returning a bool with the
 * Time in an out parameter. It also enumerates both sets as id and time pairs.
 */
using System.Collections.Generic;

namespace Shared.Battle.Common
{
    public interface ISpawnTimes
    {
        #region Methods

        bool RespawnTimeForUnit(ID<IEntity> id, out Time time);

        bool StartSpawnTimeForSpawner(ID<SpawnPointData> id, out Time time);

        IEnumerable<KeyValuePair<ID<IEntity>, Time>> EnumUnitsRespawns();

        IEnumerable<KeyValuePair<ID<SpawnPointData>, Time>> EnumSpawnersStartSpawns();

        #endregion
    }
}
