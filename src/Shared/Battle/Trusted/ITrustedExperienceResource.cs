/*
 * Experience resource with kill modifiers that are set per impact and read back per target unit
 * class.
 */
using Shared.Battle.Common;
using Shared.Pool;

namespace Shared.Battle.Trusted
{
  public interface ITrustedExperienceResource : ITrustedUnitResource, IExperienceResource, IReleasable
  {
    void SetKillModifier(ID<LogicImpact> impactId, ModifyValueByUnitClassData value);
    float GetKillModifier(UnitClassValue targetClass);
  }
}
