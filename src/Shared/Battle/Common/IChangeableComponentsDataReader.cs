/*
 * Hands out one IDataReader per component in turn, and Reset restarts the sequence.
 */
namespace Shared.Battle.Common
{
    public interface IChangeableComponentsDataReader
    {
        void Reset();
        IDataReader NextComponentReader();
    }
}
