/*
 * Wraps the core entity time component and adds the current time chunk, the move-possible time and
 * chunk finalization.
 */
using System;
using Shared.Battle.Common;

namespace Shared.Battle.Trusted
{
  public interface ITrustedEntityTimeComponent
  {
    IEntityTimeComponent Core { get; }

    TimeSpan CurTimeChunk { get; }

    TimeSpan MovePossibleTime { get; }

    void FinalizeChunk();
  }
}
