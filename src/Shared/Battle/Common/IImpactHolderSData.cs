/*
 * Static data that refers to an impact by AlgorithmID, with a DeltaTime offset, a one-time flag
 * and a restart-on-stack-change flag.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IImpactHolderSData : IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        AlgorithmID Impact { get; }
        
        DeltaTime Offset { get; }

        Boolean OneTime { get; }
        
        Boolean RestartOnChangeStack { get; }

        #endregion
    }
}
