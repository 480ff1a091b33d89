/*
 * Base for the trusted geometries: it takes an algorithm context and an origin made of a center
 * point and a direction.
 */
using Geom2d;

namespace Shared.Battle.Trusted
{
  public interface ITrustedLogicGeometry : ITrustedLogicInfoUpdate
  {
    void SetContext(FatAlgorithmContext context);

    void UpdateOrigin(Vector center, Vector direction);
  }
}
