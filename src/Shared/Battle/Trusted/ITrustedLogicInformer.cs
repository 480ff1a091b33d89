/*
 * Collector that can also push out the data it has collected.
 */
namespace Shared.Battle.Trusted
{
  public interface ITrustedLogicInformer : ITrustedLogicInfoCollector
  {
    void PushCollectedData();
  }
}
