/*
 * Supplies unit parameters, and IUnitLogicSet.AddUnitParamsFromProvider accepts it.
 */
using System.Collections.Generic;

namespace Shared.Battle.Trusted
{
  public interface ITrustedUnitParamsProvider
  {
    IEnumerable<IUnitParameter> Parameters();
  }
}
