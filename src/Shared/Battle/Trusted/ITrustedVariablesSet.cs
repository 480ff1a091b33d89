/*
 * Trusted variables set that can copy itself into a VariableSet.
 */
using Shared.Battle.Common;

namespace Shared.Battle.Trusted
{
  public interface ITrustedVariablesSet : IVariablesSet
  {
    void Clone(VariableSet to);
  }
}
