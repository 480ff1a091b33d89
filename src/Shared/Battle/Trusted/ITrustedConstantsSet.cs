/*
 * Trusted constants set that can copy itself into a ConstantsSet.
 */
using Shared.Battle.Common;

namespace Shared.Battle.Trusted
{
  public interface ITrustedConstantsSet : IConstantsSet
  {
    void Clone(ConstantsSet to);
  }
}
