namespace Shared.Battle.Trusted {
	using FSL;
	using Shared.Battle.Common;

	/// <summary>
	/// Множество функций, доступных из строкового управления.
	/// </summary>
	public interface IFunctionSet {
		/// <summary>
		/// The same function can be looked up by name or by compiled id.
		/// </summary>
		IExpression GetExpression(string name);
		IExpression GetExpression(ID<ICompiledFunctionData> id);
	}
}
