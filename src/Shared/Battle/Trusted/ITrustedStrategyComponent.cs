/*
 * Runs a unit's AI strategy: a base strategy plus strategies pushed under an impact id. Each step
 * gets the world and a queue writer for trusted commands, and the component has pause and enable
 * switches.
 */
using Shared.Battle.Common;

namespace Shared.Battle.Trusted
{
  public interface ITrustedStrategyComponent
  {
    void OnNewTick(IServerWorld world);
    void ProcessStep(IServerWorld world, ICommandQueueWriter<ITrustedCommand> commandSet);
    void SetBaseStrategy(Strategy strategy);
    void PushImpactStrategy(Strategy strategy, ID<LogicImpact> impactId);
    void SendCommand(string cmd);

    bool Paused { get; set; }
    bool Enabled { get; set; }
  }
}
