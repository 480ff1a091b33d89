namespace Shared.Battle.Trusted
{
  public interface ITrustedLogicInfo : ILogicInfo
  {
    /// <summary>
    /// Read-only flags; ITrustedLogicInfoUpdate supplies the way to clear IsChanged and to mark
    /// readiness to die.
    /// </summary>
    bool IsAlive { get; }    // ITrustedLogicInfo умер
    bool IsChanged { get; }  // Информация об ITrustedLogicInfo изменилась
  }
}
