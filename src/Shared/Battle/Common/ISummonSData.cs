using System;

using Shared.Constants;

namespace Shared.Battle.Common
{
    public interface ISummonSData : IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        /// <summary>
        /// Unit and skin IDs are 16-bit; per the flag below, the spawner's skin number can replace
        /// SkinID.
        /// </summary>
        Int16 UnitDescriptionID { get; }

        Int16 SkinID { get; }

        /// <summary>
        /// Указывает что заспавненный юнит должен использовать тот же номер скина
        /// что и у родительского юнита, породившего данный эффект обкаста.
        /// </summary>
        bool SameSkinAsSpawner { get; }

        StrategyType Strategy { get; }

        Int32 StrategyTemplateId { get; }

        SpawnViewDirection ViewDirection { get; }

        /// <summary>
        /// Lifetime is an algorithm reference, not a fixed time.
        /// </summary>
        AlgorithmID TimeToLife { get; }

        Int32 TrajectoryProviderId { get; }

        /// <summary>
        /// Concrete InitRestrictions type here, not the IInitRestrictions interface used by
        /// polymorph.
        /// </summary>
        InitRestrictions Restrictions { get; }

        String Tag { get; }

        /// <summary>
        /// Waypoints are given as one string.
        /// </summary>
        String SpawnWayPoints { get; }
        
        SpawnSide Side { get; }

        /// <summary>
        /// Если установлено, то созданный юнит будет убит немедленно при Contex.Dispose
        /// </summary>
        Boolean DestroyDeadImmidiately { get; }
        
        #endregion
    }
}
