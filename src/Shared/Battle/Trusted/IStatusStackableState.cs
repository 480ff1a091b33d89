namespace Shared.Battle.Trusted
{
  /// <summary>
  ///   Интерфейс состояния для баффов, которые могут штабелироваться
  ///   и содержать в себе некоторое состояние накопления стэка.
  /// </summary>
  public interface IStatusStackableState
  {
    /// <summary>
    /// Both counts are bytes, so a stack holds at most 255.
    /// </summary>
    byte MaxStackCount { get; }
    byte CurStackCount { get; }

    bool IsStackable();
    bool IsStackRefreshable();
    bool IsStackRemoveBy1();
    bool IsStackUniqueStatus();
    bool IsStackFull();
    bool IsStackEmpty();
  }
}
