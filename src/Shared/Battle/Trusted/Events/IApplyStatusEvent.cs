/*
 * Logic event raised for a status, with aggro-free and service-status flags.
 */
using Shared.CommonData;

namespace Shared.Battle.Trusted.Events
{
  public interface IApplyStatusEvent : ILogicEvent
  {
    bool IsNoAggro { get; }
    bool IsServiceStatus { get; }
  }
}
