using Shared.Battle.Common;
using System.Collections.Generic;

namespace Shared.Battle.Trusted
{
  public interface IUnitLogicSet
  {
    /// <summary>
    /// CanApplyImpact only reports the rule; TryApplyImpact returns the id of the applied impact.
    /// </summary>
    InteractionRule CanApplyImpact(LogicImpact impact);
    ID<LogicImpact> TryApplyImpact(LogicImpact impact);
    bool RemoveImpact(ID<LogicImpact> impactId);

    void AddStatus(BaseStatus status);
    void RemoveStatus(BaseStatus status);

    bool HasStatus(IStatusCheckParams statusParams, ID<IEntity> casterId);

    /// <summary>
    ///   Возвращает подходящий статус по его shared-id
    /// </summary>
    BaseStatus GetSharedStatus(int sharedStatusId, ID<IEntity> casterId);
    
    /// <summary>
    ///   Возвращает статус по его внутреннему Id
    /// </summary>
    BaseStatus GetStatus(AlgorithmID id, ID<IEntity> casterId);
    /// <summary>
    /// GetStatus overloads look up by internal id plus caster, by name, or by algorithm id.
    /// </summary>
    BaseStatus GetStatus(string statusName);
    BaseStatus GetStatus(ID<Algorithm> statusId);  

    bool CanApplyStatus(BattleTopology.PlayerRole       casterRole,
                        IBaseStatusSData                statusData);

    /// <param name="dispellFromCasterId">
    ///  Кастер, для которого надо оставить не доспелленными заклинания
    ///  или ID&lt;IEntity&gt;.Empty, для того, чтобы оставить все заклинания доспелленными всем.
    /// </param>
    void CancelStatus(IStatusCheckParams statusParams, ID<IEntity> dispellFromCasterId, ID<Algorithm> callerStatusId, string signalName);

    void CancelAllStatuses(bool excludeAlwaysAlive);

    /// <summary>
    /// Same filter and caster parameters as CancelStatus, with a stack count in place of the signal
    /// name.
    /// </summary>
    void DecreaseStatusStacks(IStatusCheckParams statusParams, ID<IEntity> dispellFromCasterId, ID<Algorithm> callerStatusId, int count);
    
    IEnumerable<LogicImpact> ImpactsByCaster(ImpactType type, ID<IEntity> casterId);

    void AddUnitParamsFromProvider(ITrustedUnitParamsProvider handler);

    /// <summary>
    /// blockCount is an int, set per impact id.
    /// </summary>
    void SetStatusImmunity(ID<LogicImpact> Id, IStatusCheckParams immunityParams, int blockCount);
  }
}
