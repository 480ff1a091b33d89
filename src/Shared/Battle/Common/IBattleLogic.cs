/*
 * Battle logic that advances one step per Tick call by the elapsed DeltaTime.
 */
namespace Shared.Battle.Common
{
    public interface IBattleLogic
    {
        void Tick(DeltaTime deltaTime);
    }
}
