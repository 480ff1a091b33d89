/*
 * Describes a set, add or multiply change to a variable, together with the operand sources it can
 * draw on: a constant, a function, a value provider or another variable.
 */
namespace Shared.Battle.Common {
	public interface IVariableModifierSData {
		ID<IVariablesSet> VariableId { get; }
		VariableModifyOperation Operation { get; }
		int Value { get; }
		ID<ICompiledFunctionData> FunctionId { get; }
		int ValueProviderId { get; }
		int UnitProviderId { get; }
		ID<IVariablesSet> SourceVariableId { get; }
	}
}
