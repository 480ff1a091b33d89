/*
 * Set of integer variables that can be read by id or by name through out parameters and written by
 * id. It can also fill a name-to-evaluator dictionary used by functions.
 */
namespace Shared.Battle.Common {
	using System.Collections.Generic;

	public interface IVariablesSet {
		bool GetVariable(ID<IVariablesSet> id, out int outValue);
		bool GetVariable(string name, out int outValue);
		void SetVariable(ID<IVariablesSet> id, int var);

		bool FillFunctionsContext(Dictionary<string, IEvaluator> ctxElements, bool replace);
	}
}
