/*
 * Status check settings: a StatusState, a 32-bit Tags value with a HasTags flag, and names tested
 * through HasName with a HasNames flag.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IStatusCheckParams
    {
        #region Properties

        StatusState State { get; }

        UInt32 Tags { get; }

        Boolean HasTags { get; }

        Boolean HasNames { get; }

        #endregion

        #region Methods

        Boolean HasName(String name);

        #endregion
    }

}
