/*
 * Resource data for a joystick: an auto-target flag and a single-precision Sensitivity value.
 */
using System;

namespace Shared.Battle.Common
{
    public interface IJoystickResData : IResourceData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        Boolean IsAutoTarget { get; }
        
        Single Sensitivity { get; }

        #endregion
    }
}
