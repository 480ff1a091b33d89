/*
 * Impact data with status check parameters, a Dispell flag and an integer BlockLimit.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IStatusImmunitySData : IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        IStatusCheckParams ImmunityParams { get; }

        Boolean Dispell { get; }

        Int32 BlockLimit { get; }
        
        #endregion
    }
}
