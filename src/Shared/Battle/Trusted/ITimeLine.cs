namespace Shared.Battle.Trusted
{
  #region enums

  /// <summary>
  /// InProgress is the zero value, so a default-initialised state reads as in progress.
  /// </summary>
  public enum PVEQuestState
  {
    InProgress,
    Done,
    Fail
  }

  #endregion

  public interface ITimeLine
  {
    /// <summary>
    ///   Изменить отправную точку временной шкалы
    /// </summary>
    /// <param name="time">новое время отправления</param>
    void ResetStartTime(Time time);
  }
}
