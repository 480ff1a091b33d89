namespace Shared.Battle.Common {
	/// <summary>
	/// !!!NEVER CHANGE ORDER
	/// Don't add,insert or remove anything before Sum.
	/// If you want to completely remove parameter just comment it (or set to -1) to keep other parameter's ids
	/// </summary>
	public enum RuneParameterFunction {
		/// <summary>
		/// Sum is 0, so a zero-initialized value means Sum.
		/// </summary>
		Sum = 0,
		Mult = 1,
		Min = 2,
		Max = 3
	}
}
