/*
 * Receives refresh notifications for entity components, with one RefreshComponent overload per
 * component interface. The overloads cover the core and position components, abilities, dispatch
 * progress, visual objects, and the unit components for health, speed, model, animation,
 * parameters, class, aggro, ping, items, resources and progress. Overload resolution uses the
 * argument's compile-time type, so a caller must hold the component by one of these interfaces.
 */
namespace Shared.Battle.Common
{
    public interface IEntityEventListener
    {
        void RefreshComponent(IEntityCoreComponent component);

        void RefreshComponent(IRegularPositionComponent component);

        void RefreshComponent(IDispatchPositionComponent component);

        void RefreshComponent(IAbilitySetComponent component);

        void RefreshComponent(IDispatchProgressComponent component);

        void RefreshComponent(IVisualObjectSetComponent component);

        void RefreshComponent(IUnitHealthComponent component);

        void RefreshComponent(IUnitSpeedComponent component);

        void RefreshComponent(IUnitModelComponent component);

        void RefreshComponent(IUnitAnimationStateComponent component);

        void RefreshComponent(IUnitParamSetComponent component);

        void RefreshComponent(IUnitClassTypeComponent component);

        void RefreshComponent(IAggroComponent component);

        void RefreshComponent(IUnitPingComponent component);

        void RefreshComponent(IUnitBattleItemsComponent component);

        void RefreshComponent(IUnitResourcesComponent component);

        void RefreshComponent(IUnitProgressComponent component);
    }
}
