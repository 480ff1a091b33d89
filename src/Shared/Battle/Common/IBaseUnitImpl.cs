/*
 * Unit entity implementation that exposes the unit's components through one interface: position,
 * class type, model, parameters, health, speed, abilities, visual objects, runes, control and
 * resources. Each is a typed property, so callers reach a component directly from the unit.
 */
namespace Shared.Battle.Common
{
    public interface IBaseUnitImpl : IEntityImpl, IUnit, IEntity
    {
        IPositionComponent PositionComponent { get; }
        IUnitClassTypeComponent ClassTypeComponent { get; }
        IUnitModelComponent ModelComponent { get; }
        IUnitParamSetComponent UnitParametersComponent { get; }
        IUnitHealthComponent HealthComponent { get; }
        IUnitSpeedComponent SpeedComponent { get; }
        IAbilitySetComponent AbilitiesComponent { get; }
        IVisualObjectSetComponent VisualObjectsComponent { get; }
        IRuneSetComponent RunesComponent { get; }
        IUnitControlComponent ControlComponent { get; }
        IUnitResourcesComponent ResourcesComponent { get; }
    }
}
