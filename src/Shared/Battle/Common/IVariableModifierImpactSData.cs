/*
 * Impact data that carries one variable modification description.
 */
namespace Shared.Battle.Common {
	public interface IVariableModifierImpactSData : IImpactSData {
		IVariableModifierSData ModifyData { get; }
	}
}
