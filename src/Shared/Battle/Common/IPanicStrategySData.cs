/*
 * Behaviour strategy data with an origin provider id and two floats, a moving zone radius and a
 * step distance.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IPanicStrategySData : IBehaviourStrategySData, IImpactSData, IStaticData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Int32 OriginProviderId { get; }

        Single MovingZoneRadius { get; }

        Single StepDistance { get; }

        #endregion
    }
}
