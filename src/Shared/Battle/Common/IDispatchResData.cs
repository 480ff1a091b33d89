/*
 * Visual resource data for a dispatch: a prefab, start and end anchors with local positions and
 * rotations, a scale, per-axis rotation ignore flags, a camera Z offset and a fade-out duration.
 * LookAtTarget sets orientation, and the parabola fields give an arc of ParabolaHeight that can
 * end at the start height.
 */
using Geom3d;

namespace Shared.Battle.Common
{
    public interface IDispatchResData : IResourceData, Serializer.BinarySerializer.IDataStruct
    {
        ushort PrefabId { get; }
        Shared.Constants.AnchorType ToAnchor { get; }
        Vector3 ToLocalRotation { get; }
        Vector3 ToLocalPosition { get; }
        Shared.Constants.AnchorType FromAnchor { get; }
        Vector3 FromLocalRotation { get; }
        Vector3 FromLocalPosition { get; }
        Vector3 LocalScale { get; }
        bool IgnoreRotationX { get; }
        bool IgnoreRotationY { get; }
        bool IgnoreRotationZ { get; }
        float CameraZOffset { get; }
        float FadeOutDuration { get; }
        bool LookAtTarget { get; }
        bool IsParabolic { get; }
        bool EndHeigtSameAsStartHeigt { get; }
        float ParabolaHeight { get; }
    }
}
