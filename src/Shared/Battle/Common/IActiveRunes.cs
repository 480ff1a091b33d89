/*
 * Extends the battle-wide IActiveRunes by filling a name-to-evaluator dictionary for function
 * contexts.
 */
using System.Collections.Generic;

namespace Shared.Battle.Common
{
    public interface IActiveRunes : Shared.Battle.IActiveRunes
    {
        bool FillFunctionsContext(Dictionary<string, IEvaluator> ctxElements);
    }
}
