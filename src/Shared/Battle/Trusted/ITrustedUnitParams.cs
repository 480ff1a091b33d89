/*
 * Unit restrictions and state flags driven by impacts. Nearly every call is keyed by an
 * ID<LogicImpact>, so each effect belongs to the impact that imposed it. SetCasting and
 * SetVisibilityState take no impact id and set the state directly.
 */
using Shared.Battle.Common;

namespace Shared.Battle.Trusted
{
  public interface ITrustedUnitParams : ITrustedRPGParams
  {
    /// <summary>
    /// RestrictCasting and RestrictAttacking also record the caster id and an end time.
    /// </summary>
    void RestrictCasting(ID<LogicImpact> impactId, ID<IEntity> casterId, Time tillTime);     //-- affector
    void RestrictAttacking(ID<LogicImpact> impactId, ID<IEntity> casterId, Time tillTime);   //+- target, affector

    /// <summary>
    /// Self-moving takes a moveReadiness time, while self-rotating has no time argument.
    /// </summary>
    void RestrictSelfMoving(ID<LogicImpact> impactId, Time moveReadiness);                   //-- affector
    void RestrictSelfRotating(ID<LogicImpact> impactId);                                     //-- affector

    void RestrictForceMoving(ID<LogicImpact> impactId);                                      //-- affector
    void RestrictAffects(ID<LogicImpact> impactId);                                          //-- affector?
    void RestrictTargeting(ID<LogicImpact> impactId);                                        //-- affector?
    void RestrictTakeDamage(ID<LogicImpact> impactId);                                       //-- target
    void RestrictControl(ID<LogicImpact> impactId);                                          //-- affector?
    void Freeze(ID<LogicImpact> impactId);                                                   //+- target
    void Hide(ID<LogicImpact> impactId);                                                     //-- target
    void CatchLethalDamage(ID<LogicImpact> impactId);                                        //3- target
    void SetAnimation(ID<LogicImpact> impactId, ID<IEntity> casterId, byte animId, bool isAttack);//-- target
    void SetCasting(AbilityCastType castType, Time tillTime);                                //# производное

    /// <summary>
    /// The mask is a uint, and bush invisibility and being in a bush are passed as separate flags.
    /// </summary>
    void SetVisibilityState(uint mask, bool inBushInvisible, bool isInBush);                 //# Производное
    void RestrictHideInBush(ID<LogicImpact> impactId);                                       //- affector
    void Silence(ID<LogicImpact> impactId);                                                  //-- target
    void Disarm(ID<LogicImpact> impactId);                                                   //-- target.
    /// <summary>
    /// ToTheSky takes an end time and a setVisual flag.
    /// </summary>
    void ToTheSky(ID<LogicImpact> Id, Time tillTime, bool setVisual);                        //-- target
    int UnitGeneration { get; }
  }
}
