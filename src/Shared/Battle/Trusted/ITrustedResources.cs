/*
 * Server AI resources. Init takes the world along with the battle, shared and server data, Tick
 * receives the world, and BuildStrategy creates a strategy for a unit from a type, an AI config
 * and a template id.
 */
using Shared.Battle.Common;

namespace Shared.Battle.Trusted
{
  public interface ITrustedResources : IAIResourcesHandler
  {
    Strategy BuildStrategy(StrategyType strategyType, IUnitImpl unit, IServerWorld iServerWorld, AiConfiguration aiConfig, int templateId);

    void Init(IServerWorld serverWorld, BattleData battleData, SharedData mSharedData, ServerOnlyData mServerData);
    void Tick(IServerWorld world);
  }
}
