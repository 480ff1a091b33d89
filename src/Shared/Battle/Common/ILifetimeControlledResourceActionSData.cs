/*
 * Resource action data extended with a DeltaTime LifeTime and a LifeByParent flag; IFxActionSData
 * builds on it.
 */
using System;

namespace Shared.Battle.Common
{
    public interface ILifetimeControlledResourceActionSData : IResourceActionSData, IActionSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        DeltaTime LifeTime { get; }
        
        Boolean LifeByParent { get; }

        #endregion
    }
}
