/*
 * Gold resource with kill modifiers that are set per impact and read back per target unit class,
 * in the same shape as the experience resource.
 */
using Shared.Battle.Common;
using Shared.Pool;

namespace Shared.Battle.Trusted
{
  public interface ITrustedGoldResource : ITrustedUnitResource, IGoldResource, IReleasable
  {
    void SetKillModifier(ID<LogicImpact> impactId, ModifyValueByUnitClassData value);
    float GetKillModifier(UnitClassValue targetClass);
  }
}
