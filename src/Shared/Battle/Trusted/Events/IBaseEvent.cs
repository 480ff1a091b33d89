/*
 * Root of the trusted events: each one names a target entity and an affector entity.
 */
namespace Shared.Battle.Trusted.Events
{
  public interface IBaseEvent : IEvent
  {
    ID<IEntity> TargetId { get; }

    ID<IEntity> AffectorId { get; }
  }
}
