/*
 * Joins the two same-named IUnitResourcesComponent interfaces, hence the full names, and adds a
 * resource value setter and a typed trusted-resource lookup.
 */
using Shared.Battle.Common;
using Shared.Battle.Components;

namespace Shared.Battle.Trusted
{
  public interface ITrustedResourcesComponent : Shared.Battle.Common.IUnitResourcesComponent, Shared.Battle.Components.IUnitResourcesComponent, IUnitResources
  {
    int SetResourceValue(UnitResourcesType resType, int value, bool append);
    TRes GetTrustedResource<TRes>() where TRes : ITrustedUnitResource;
  }
}
