/*
 * Active runes contract, plus the active runes exposed as a raw byte array.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IRuneSetComponent : IActiveRunes, Shared.Battle.IActiveRunes
    {
        #region Properties

        Byte[] ActiveRunesData { get; }

        #endregion
    }
}
