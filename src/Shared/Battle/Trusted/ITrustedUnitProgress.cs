/*
 * Unit progression: it reads an RPG parameter as a progress value, a base part and a buff part,
 * and gives the level receive time and grow parameter values.
 */
using Shared.Battle.Common;
using Shared.CommonData;

namespace Shared.Battle.Trusted
{
  public interface ITrustedUnitProgress : IUnitProgress
  {
    float GetRPGProgressParam(RpgParameter parameter);
    float GetBaseValue(RpgParameter parameter);
    float GetBuffValue(RpgParameter parameter);

    Time LevelReceiveTime { get; }

    T GetParamValue<T>(IGrowParameter<T> parameter);
  }
}
