/*
 * Looks up a constant by int id or by name, returning success and passing the float value through
 * out.
 */
using System.Collections.Generic;

namespace Shared.Battle.Common
{
    public interface IConstantsSet
    {
        bool GetValue(int id, out float val);

        bool GetValue(string name, out float val);

        bool FillFunctionsContext(Dictionary<string, IEvaluator> ctxElements);
    }
}
