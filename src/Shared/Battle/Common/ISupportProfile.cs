/*
 * Profiling hooks, one per battle step, grouped by Trusted_, Untrusted_ and Global_ prefixes and
 * bracketed by BeginProfile and EndProfile. The interface fixes no order among them; the sequence
 * is set by whoever calls it.
 */
namespace Shared.Battle.Common
{
    public interface ISupportProfile
    {
        #region Methods

        void Trusted_ProcessBattleScript();

        void Untrusted_SyncFromServer();

        void Trusted_ProcessAbilities();

        void Trusted_CollectCommands();

        void Untrusted_ProcessStrategies();
        
        void Trusted_ProcessStrategies();

        void Untrusted_SendCommands();

        void Trusted_ProcessCommands();

        void Global_RefreshEntities();
        
        void Untrusted_DestroyEntities();
        
        void Trusted_DestroyEntities();

        void Trusted_PostProcessBattleScript();

        void Trusted_SendSyncWorld();

        void Trusted_ResetEvents();

        void Untrusted_NotifyEnvironment();
        
        void Trusted_ProcessCheats();

        void BeginProfile();

        void EndProfile();

        #endregion
    }
}
