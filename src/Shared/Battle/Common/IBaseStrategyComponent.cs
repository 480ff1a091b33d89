/*
 * Strategy component contract with OnDie and OnRevive callbacks for death and revival.
 */
namespace Shared.Battle.Common
{
    public interface IBaseStrategyComponent
    {
        void OnDie();

        void OnRevive();
    }
}
