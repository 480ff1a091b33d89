/*
 * Hollow rectangle geometry, updated from an outer quad and an inner quad.
 */
using Geom2d;

namespace Shared.Battle.Trusted
{
  public interface ITrustedHollowRectLogicGeometry : ITrustedLogicGeometry
  {
    void Update(Quad outerQuad, Quad innerQuad);
  }
}
