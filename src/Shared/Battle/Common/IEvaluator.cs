/*
 * Evaluates an array of FSL values to a single value, and can be released.
 */
namespace Shared.Battle.Common
{
    public interface IEvaluator
    {
        FSL.IValue Evaluate(FSL.IValue[] args);

        void Release();
    }
}
