/*
 * Sector-shaped logic geometry; its shape is replaced by passing a new CircleSector.
 */
using Geom2d;

namespace Shared.Battle.Trusted
{
  public interface ITrustedCircleSectorLogicGeometry : ITrustedLogicGeometry
  {
    void Update(CircleSector sector);
  }
}
