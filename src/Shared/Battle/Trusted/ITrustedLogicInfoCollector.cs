/*
 * Hands out one geometry object per owner id for each of the five shapes (rect, hollow rect,
 * circle, torus, sector), and frees a logic info by its id.
 */
namespace Shared.Battle.Trusted
{
  public interface ITrustedLogicInfoCollector
  {
    void FreeLogicInfo(ID<ILogicInfo> id);

    ITrustedRectLogicGeometry GetRectGeometry(ID<ILogicInfo> ownerId);
    ITrustedHollowRectLogicGeometry GetHollowRectGeometry(ID<ILogicInfo> ownerId);
    ITrustedCircleLogicGeometry GetCircleGeometry(ID<ILogicInfo> ownerId);
    ITrustedTorusLogicGeometry GetTorusGeometry(ID<ILogicInfo> ownerId);
    ITrustedCircleSectorLogicGeometry GetCircleSectorGeometry(ID<ILogicInfo> ownerId);
  }
}
