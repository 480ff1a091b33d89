/*
 * Predicate data that compares a variable, chosen by id, with an integer value using a comparison
 * operation.
 */
namespace Shared.Battle.Common {
	using Shared.CommonData;

	public interface IVariableIsSData : IPredicateSData {
		ID<IVariablesSet> VariableId { get; }
		CompareOperation Operation { get; }
		int Value { get; }
	}
}
