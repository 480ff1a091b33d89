/*
 * Behaviour strategy data with a distance and a flag to ignore unit size.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IControllerSlaveStrategySData : IBehaviourStrategySData, Serializer.BinarySerializer.IDataStruct
	{
        float Distance { get; }
        Boolean IgnoreUnitSize { get; }
	}
}
