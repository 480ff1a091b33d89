/*
 * Typed unit parameter. Values are pushed per impact id, the active value or values are read back,
 * and raw values come with their impact. UpdateValue takes a force flag, and OnRemoving carries
 * the impact id.
 */
using System;
using Shared.Battle.Common;
using System.Collections.Generic;

namespace Shared.Battle.Trusted
{
  public interface IUnitParameter<T> : IUnitParameter
  {
    void Push(ID<LogicImpact> impactId, T value); // установка значения в параметр отвечает правилам сегрегации
    T ActiveValue { get; }
    IEnumerable<T> ActiveValues();

    void UpdateValue(bool force);
    
    /// <summary>
    /// The raw form pairs each value with its impact as UnitParameter&lt;T&gt;.ImpactValue.
    /// </summary>
    IEnumerable<UnitParameter<T>.ImpactValue> ActiveValuesRaw();
    
    event Action<ID<LogicImpact>> OnRemoving;
    bool HasValues { get; }
  }
}
