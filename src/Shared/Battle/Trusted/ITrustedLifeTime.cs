namespace Shared.Battle.Trusted
{
  /// <summary>
  ///   Объект, который живёт определённое время
  /// </summary>
  public interface ITrustedLifeTime
  {
    /// <summary>
    /// TimeToLife is a duration and TimeToDesintegrate a point in time, so the two cannot be
    /// compared directly.
    /// </summary>
    DeltaTime TimeToLife { get; }   // время когда юнит умрёт

    Time TimeToDesintegrate { get; } // last time that object exist on client
  }
}
