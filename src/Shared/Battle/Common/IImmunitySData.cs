/*
 * Impact data holding a Dispell flag and the affected impact types as an IEnumerable of integer
 * codes.
 */
using System;
using System.Collections.Generic;

namespace Shared.Battle.Common
{
    public interface IImmunitySData : IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Boolean Dispell { get; }
        
        IEnumerable<Int32> ImpactTypes { get; }

        #endregion
    }
}
