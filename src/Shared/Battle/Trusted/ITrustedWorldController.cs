/*
 * Top-level control over the server battle world; ITrustedCommand.Apply receives it. It adds
 * cheats, gives players control of a slot, pauses strategies, game time and spawners, locks hero
 * strategy activation, finishes the battle with a winner team and state, and scales trajectory and
 * logic time.
 */
using Shared.Battle.Common;
using Shared.Battle.Common.ClientMessaging;
using System.Runtime.InteropServices;
using Shared.Battle.Common.Debug;
using Shared.Meta;

namespace Shared.Battle.Trusted
{
  /// <summary>
  ///   Контроллер боевой симуляции, нужен для того чтобы привести мир из одных состояний в други
  /// </summary>
  [Guid("B2F8A70D-9132-4B11-BAC5-BA33178C537B")]
  public interface ITrustedWorldController : IServerWorld, IDebugEventSupport
  {
    void AddCheatCode(AbstractCheatCode cheat);
    bool PlayerActivateControl(BattleTopology.PlayerRole role, int slotID);

    void PauseStrategies(bool isPause);
    void PauseGameTime(bool isPause);
    void PauseSpawners(bool isPause);
    void ActivateHeroStrategyLocked(bool isLocked);

    void FinishBattle(int winnerTeam, BattleFinishState finishState);

    void SetTrajectoryTimeScale(float scale);
    void SetLogicTimeScale(float scale);

    ClientDB ClientDB { get; }
  }
}
