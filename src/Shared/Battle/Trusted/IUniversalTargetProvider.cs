/*
 * Exposes a UniversalTarget as dynamic data, the same type trajectories use for their endpoints.
 */
using System.Runtime.InteropServices;
using Shared.Battle.Common;

namespace Shared.Battle.Trusted
{
  [Guid("4702702F-158C-4475-A041-11271DABB5CB")]
  public interface IUniversalTargetProvider : IDynamicData
  {
    UniversalTarget Target { get; }
  }
}
