/*
 * Static data for a value computed from a unit provider, a compiled function id and an algorithm
 * value.
 */
namespace Shared.Battle.Common {
	public interface IValueEvaluatorSData {
		int UnitProviderId { get; }
		ID<ICompiledFunctionData> FunctionId { get; }
		AlgorithmID Value { get; }
	}
}
