/*
 * Narrows the circle predicate to a sector by adding angle and rotation references.
 */
namespace Shared.Battle.Common
{
    public interface ICircleSectorGeomPredicateSData : ICircleGeomPredicateSData
    {
        AlgorithmID Angle { get; }
        AlgorithmID Rotation { get; }
    }
}
