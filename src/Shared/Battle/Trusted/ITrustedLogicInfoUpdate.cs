namespace Shared.Battle.Trusted
{
  /// <summary>
  /// Write side of ITrustedLogicInfo.
  /// </summary>
  public interface ITrustedLogicInfoUpdate : ITrustedLogicInfo
  {
    void ClearChanged();  // ITrustedLogicInfo зафиксирован, сбрасываем флаг изменений
    void ReadyToDie();    // Объект готов быть удалённым
  }
}
