/*
 * Read-only resource record describing how an effect prefab is placed: anchor, look direction,
 * follow flag, per-axis rotation ignore flags, local position, rotation and scale vectors, a speed
 * multiplier, a camera Z offset, a fade-out duration and a reuse flag.
 */
using System;
using Geom3d;
using Shared.Constants;

namespace Shared.Battle.Common
{
    public interface IFxObjectResData : IResourceData, Serializer.BinarySerializer.IDataStruct
    {
        #region Properties

        UInt16 PrefabId { get; }

        AnchorType Anchor { get; }

        FxLookDirection LookDirection { get; }

        Boolean FollowAnchor { get; }

        Boolean IgnoreRotationX { get; }

        Boolean IgnoreRotationY { get; }

        Boolean IgnoreRotationZ { get; }

        Vector3 LocalPosition { get; }

        Vector3 LocalRotation { get; }

        Vector3 LocalScale { get; }

        Single SpeedMultiplier { get; }

        Single CameraZOffset { get; }

        Single FadeOutDuration { get; }
        
        Boolean ForceReuse { get; }

        #endregion
    }
}
