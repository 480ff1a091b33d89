/*
 * Extends the base event with the ability slot (type plus id), the ability id and the status info.
 */
using Shared.CommonData;

namespace Shared.Battle.Trusted.Events
{
  public interface ILogicEvent : IBaseEvent
  {
    AbilitySlotType SlotType { get; }
    int SlotTypeId { get; }
    int AbilityId { get; }
    IStatusInfo Status { get; }
  }
}
