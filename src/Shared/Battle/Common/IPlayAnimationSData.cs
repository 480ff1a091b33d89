/*
 * Impact data holding one byte animation identifier.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IPlayAnimationSData : IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Byte Animation { get; }

        #endregion
    }
}
