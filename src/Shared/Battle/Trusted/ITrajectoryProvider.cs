/*
 * Exposes a Trajectory as dynamic data, and defines the context struct that carries trigger areas
 * when scenario triggers are created.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Shared.Battle.Common;

namespace Shared.Battle.Trusted
{
  [Guid("E23E93C2-E8A2-4668-9614-C4F75474E44B")]
  public interface ITrajectoryProvider : IDynamicData
  {
    Trajectory Trajectory { get; }
  }

  public struct ScenarioTriggerCreationContext
  {
    public List<TriggerArea> TriggerAreas;
  }
}
