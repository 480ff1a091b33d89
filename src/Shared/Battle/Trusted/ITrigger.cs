/*
 * Trigger lifecycle: a Start that reports success, then Tick, Cancel and Release, plus info or
 * error reporting.
 */
namespace Shared.Battle.Trusted
{
  public interface ITrigger
  {
    ID<ITrigger> Id { get; }
    bool IsDead { get; }

    bool Start();
    void Tick();
    void Cancel();
    void Release();
    void TriggerInfo(string info, bool error = false);
  }
}
