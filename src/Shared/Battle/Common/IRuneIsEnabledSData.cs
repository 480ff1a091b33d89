/*
 * Predicate data that names one rune by its byte RuneId.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IRuneIsEnabledSData : IPredicateSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Byte RuneId { get; }

        #endregion
    }
}
