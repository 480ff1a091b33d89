/*
 * Dynamic data for a trajectory: its lifetime, start offset and both endpoint targets, plus a
 * Clear call.
 */
using System.Runtime.InteropServices;
using Shared.Battle.Common;

namespace Shared.Battle.Trusted
{
  [Guid("D606E4C9-164D-4AAC-B6D1-169A2380E08E")]
  public interface ITrajectoryDData : IDynamicData
  {
    DeltaTime LifeTime { get; }
    DeltaTime StartOffset { get; }
    UniversalTarget From { get; }
    UniversalTarget To { get; }

    void Clear();
  }
}
