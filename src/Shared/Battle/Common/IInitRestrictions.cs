/*
 * Read-only set of movement, control, targeting and effect restriction flags.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IInitRestrictions
    {
        #region Properties

        Boolean NoSelfMove { get; }

        Boolean NoForceMove { get; }

        Boolean Uncontrollable { get; }

        Boolean Untargetable { get; }

        Boolean Unaffectable { get; }

        /// <summary>
        /// Nothing here derives this from the five flags above; each implementation decides its
        /// value.
        /// </summary>
        Boolean HasRestrictions { get; }

        #endregion
    }
}
