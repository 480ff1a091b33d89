/*
 * Rectangle geometry; its shape is replaced by passing a new Quad.
 */
using Geom2d;

namespace Shared.Battle.Trusted
{
  public interface ITrustedRectLogicGeometry : ITrustedLogicGeometry
  {
    void Update(Quad quad);
  }
}
