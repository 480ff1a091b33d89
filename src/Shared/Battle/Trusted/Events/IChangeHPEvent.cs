/*
 * Logic event that carries one whole-number HP change amount.
 */
namespace Shared.Battle.Trusted.Events
{
  public interface IChangeHPEvent : ILogicEvent
  {
    int ChangeHP { get; }
  }
}
