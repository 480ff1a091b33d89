/*
 * Movement and attack speed set per impact, plus forces: each impact can set a force, and
 * GetForceDelta turns the forces into a displacement for a time span at a position.
 * AttackSpeedNotifier reports attack speed changes.
 */
namespace Shared.Battle.Trusted
{
  public interface ITrustedUnitSpeed
  {
    void SetSpeedModifier(ID<LogicImpact> impactId, float value);
    void SetAttackSpeedModifier(ID<LogicImpact> impactId, float value);
    void SetForce(ID<LogicImpact> impactId, IForce force);

    Geom2d.Vector GetForceDelta(IServerWorld world, DeltaTime deltaTime, Geom2d.Vector position);

    bool HasActiveForces { get; }
    float Speed { get; }
    float BaseSpeed { get; }
    float AttackSpeed { get; }

    event NotifierDelegate AttackSpeedNotifier;
  }
}
