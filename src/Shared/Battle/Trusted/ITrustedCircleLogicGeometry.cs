/*
 * Circle-shaped logic geometry; its shape is replaced by passing a new Circle.
 */
using Geom2d;

namespace Shared.Battle.Trusted
{
  public interface ITrustedCircleLogicGeometry : ITrustedLogicGeometry
  {
    void Update(Circle circle);
  }
}
