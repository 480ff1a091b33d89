/*
 * Torus geometry, given as an outer circle plus an inner radius.
 */
using Geom2d;

namespace Shared.Battle.Trusted
{
  public interface ITrustedTorusLogicGeometry : ITrustedLogicGeometry
  {
    void Update(Circle outerCircle, float innerRadius);
  }
}
