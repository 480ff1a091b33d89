/*
 * Steps of a battle update for the trusted side, covering scripts, abilities, command collection
 * and processing, strategies, entity refresh and destruction, world sync, event reset and cheats.
 */
namespace Shared.Battle.Common
{
    public interface IBattleTrusted
    {
        void ProcessBattleScript();

        void ProcessAbilities();

        void CollectCommands();

        void ProcessStrategies();

        void ProcessCommands();

        void RefreshEntities();

        void DestroyEntities();

        void PostProcessBattleScript();

        void SendSyncWorld();

        void ResetEvents();

        void ProcessCheats();
    }
}
