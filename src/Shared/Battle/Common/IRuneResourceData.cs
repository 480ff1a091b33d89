/*
 * Generic resource form of rune parameter data with the same members as IRuneStaticData<T>: base
 * values with a count and an index accessor, a RuneParameterFunction, a Replace flag, and rune
 * influence ids and typed values as arrays.
 */
using System;
using System.Collections.Generic;

namespace Shared.Battle.Common
{
    public interface IRuneResourceData<T> : IResourceData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        IEnumerable<T> BaseValues { get; }

        int BaseValuesCount { get; }

        RuneParameterFunction Function { get; }

        Boolean Replace { get; }

        Byte[] RuneInfluenceIds { get; }

        T[] RuneInfluenceValues { get; }

        #endregion

        #region Methods

        T GetBaseValue(int index);

        #endregion
    }
}
