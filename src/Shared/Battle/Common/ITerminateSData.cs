/*
 * Impact data with a byte death animation id and a Signal string.
 */
using System;

namespace Shared.Battle.Common
{
    public interface ITerminateSData : IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Byte DeathAnimationId { get; }

        String Signal { get; }

        #endregion
    }
}
