/*
 * Update steps for the untrusted side: server sync, strategies, sending commands, destruction and
 * environment notification.
 */
namespace Shared.Battle.Common
{
    public interface IBattleUntrusted
    {
        void SyncFromServer();

        void ProcessStrategies();

        void SendCommands();

        void DestroyEntities();

        void NotifyEnvironment();
    }
}
