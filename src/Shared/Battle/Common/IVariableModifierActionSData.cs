/*
 * Action data that carries one variable modification description.
 */
namespace Shared.Battle.Common {
	public interface IVariableModifierActionSData : IActionSData {
		IVariableModifierSData ModifyData { get; }
	}
}
