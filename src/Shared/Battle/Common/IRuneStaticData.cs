/*
 * Static data form of the rune parameter contract: base values as a sequence with a count and an
 * index accessor, a RuneParameterFunction, a Replace flag, and rune influence ids and typed values
 * held as arrays.
 */
using System;
using System.Collections.Generic;

using Serializer.BinarySerializer;

namespace Shared.Battle.Common
{
    public interface IRuneStaticData<T> : IStaticData, IDataStruct
    {
        #region Properties

        IEnumerable<T> BaseValues { get; }
        
        Int32 BaseValuesCount { get; }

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
