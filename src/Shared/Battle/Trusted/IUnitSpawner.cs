using System;
using System.Collections.Generic;
using Shared.Pool;
using Geom2d;

namespace Shared.Battle.Trusted
{
  /// <summary>
  /// Интерфейс спавнера юнитов
  /// </summary>
  public interface IUnitSpawner : IReleasable
  {
    /// <summary>
    /// Id данных, с которых был заспавнен спавнер.
    /// </summary>
    ID<SpawnPointData> IdData { get; }

    /// <summary>
    /// Id спавнера.
    /// </summary>
    ID<IUnitSpawner> Id { get; }

    /// <summary>
    /// Тип спавнера.
    /// </summary>
    SpawnPointType SpawnPointType { get; }

    /// <summary>
    /// Подтип спавнера.
    /// </summary>
    int SubType { get; }

    /// <summary>
    /// Имя спавнера, выставленное в редакторе в ControlPoint.
    /// Оно же имя спавнера, которое предоставляет юниту в ITrustedUnitTag.SpawnerName.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// TeamId спавнера, выставленный в редакторе.
    /// Нужно, чтобы понять, для какой команды он будет спавнить юнитов.
    /// </summary>
    int TeamId { get; }

    /// <summary>
    /// Позиция в мире.
    /// </summary>
    Vector Position { get; }

    /// <summary>
    /// Settable from outside, unlike IsDead. UnitSpawned and SpawnerActivated below are settable
    /// delegate properties, not events, so assigning with = replaces every handler; use += to add
    /// one. ForceSetGeneration takes a short, limited to -32768..32767.
    /// </summary>
    bool Enable { get; set; }

    bool IsDead { get; }

    /// <summary>
    /// Все состояния групп, котороые могут создаваться спавнером.
    /// </summary>
    IEnumerable<ISpawnGroupState> GroupsState { get; }

    /// <summary>
    /// Возвращает группу по имени группы.
    /// Нужно чтобы получить данные по группе.
    /// </summary>
    /// <param name="groupName">Имя группы</param>
    ISpawnGroupState GetGroupsState(string groupName);

    /// <summary>
    /// Включена ли группа спавнера.
    /// </summary>
    /// <param name="groupName">Имя группы.</param>
    bool IsGroupEnabled(string groupName);

    /// <summary>
    /// Установить состояние активности для группы.
    /// </summary>
    /// <param name="groupName">Имя группы.</param>
    /// <param name="enable">Активность группы.</param>
    /// <param name="waitActiveWaveComplete">Ждать ли завершения активной волны.</param>
    void SetGroupEnabledState(string groupName, bool enable, bool waitActiveWaveComplete);

    /// <summary>
    /// Путевые точки группы.
    /// </summary>
    /// <param name="groupName">Имя группы.</param>
    List<Vector> GetWayPoints(string groupName);

    /// <summary>
    /// Обновление группы. 
    /// </summary>
    void Tick();

    /// <summary>
    /// Положить тело в спавнер.
    /// </summary>
    /// <param name="unit">Юнит</param>
    /// <returns>Положили тело или нет.</returns>
    bool PushCorpse(IUnitImpl unit);

    /// <summary>
    /// Обновить время возрождения.
    /// </summary>
    /// <param name="unit">Юнит-труп.</param>
    /// <param name="time">Время, когда юнит возродится.</param>
    bool UpdateReviveTime(IUnitImpl unit, Time time);

    /// <summary>
    /// Обновить время первого спавна.
    /// </summary>
    /// <param name="time">Время, когда этот спавнер заспавнит первого юнита.</param>
    /// <returns>Сработало ли.</returns>
    bool UpdateStartSpawnDelayTime(Time time, bool forceLevelUp);

    /// <summary>
    /// Установить поколение группы спавнера.
    /// </summary>
    /// <param name="groupName">Имя группы.</param>
    /// <param name="newGeneration">Новое поколение.</param>
    bool ForceSetGeneration(string groupName, short newGeneration);

    /// <summary>
    /// Установить поколение спавнера.
    /// </summary>
    /// <param name="newGeneration">Новое поколение.</param>
    bool ForceSetGeneration(short newGeneration);

    /// <summary>
    /// Event on spawning unit.
    /// </summary>
    Action<IUnitSpawner, IUnitImpl> UnitSpawned { get; set; }

    /// <summary>
    /// Event spawner was activated.
    /// </summary>
    Action<IUnitSpawner> SpawnerActivated { get; set; }

    /// <summary>
    /// Сектор агра.
    /// </summary>
    IAggroSectorData AggroSector { get; }
  }
}
