/*
 * Cooldown reduction built from per-impact modifiers, with a change notifier and an ability lock.
 */
namespace Shared.Battle.Trusted
{
  public interface ITrustedUnitAbility
  {
    void SetCooldownReductionModifier(ID<LogicImpact> impactId, float value);
    float CooldownReduction { get; }
    event NotifierDelegate CooldownReductionNotifier;
    bool IsLocked { get; }
    void Lock(bool locked);
  }
}
