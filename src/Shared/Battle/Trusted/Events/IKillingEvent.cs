/*
 * Logic event for a kill, with a flag that marks it as fake.
 */
using Shared.CommonData;

namespace Shared.Battle.Trusted.Events
{
  public interface IKillingEvent : ILogicEvent
  {
    bool IsFake { get; }
  }
}
