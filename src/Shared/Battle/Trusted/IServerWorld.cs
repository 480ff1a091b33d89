/*
 * Server-side battle world that the trusted logic runs against. It extends the shared world with
 * server unit types and acts as an id source for entities, triggers, algorithms, visual objects
 * and spawners, and as dynamic data that provides a server world. Its members create visual and
 * dispatch objects, register spawners, abilities, dispatches, statuses, triggers and root stubs,
 * complete or terminate abilities by unit and slot, find units and dispatches, and send logic
 * messages.
 */
namespace Shared.Battle.Trusted {
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Geom2d;
	using Shared.Battle.BattleMonitor;
	using Shared.Battle.Common;
	using Shared.Battle.Common.EntityDomain;
	using Shared.CommonData;
	using Shared.Statistics;

	[Guid("E0EF30A9-7B87-41F7-BB71-89BA6988D593")]
	public interface IServerWorld : IWorld, IServerWorldProvider, IDSource<IEntity>, IDSource<ITrigger>, IDSource<Algorithm>, IDSource<IVisualObject>, IDSource<IUnitSpawner>, IWorldView, IDynamicData {
		ITrustedFactoryMap Factory { get; }

		IBattleServerMonitor BattleMonitor { get; }

		ResourcesUsageCollector ResourcesUsageCollector { get; }
		ITrustedLogicInfoCollector LogicInfoCollector { get; }

		/// <summary>
		/// Generic factory for visual objects. T must derive from VisualObject and have a
		/// parameterless constructor, and lateConstruct is an action that receives the object typed
		/// as T.
		/// </summary>
		T CreateVisualObject<T>(
			string abilityName,
			string resourceLinkName,
			ResourceID effectId,
			IUnitImpl owner,
			IUnitImpl caster,
			DeltaTime lifeTime,
			bool externalControlled,
			System.Action<T> lateConstruct)
			where T : VisualObject, new();

		IDispatchImpl CreateDispatchObject(IUnitImpl caster, string abilityName, string resourceLinkName, ResourceID effectId, Trajectory trajectory);

		void AddSpawner(IUnitSpawner spawner);

		/// <summary>
		/// Spawners can be found by spawn point data id with a typed result, by name, or listed by
		/// type.
		/// </summary>
		TSpawner FindSpawner<TSpawner>(ID<SpawnPointData> idData) where TSpawner : class, IUnitSpawner;
		IUnitSpawner FindSpawner(string name);
		IEnumerable<TSpawner> Spawners<TSpawner>() where TSpawner : class, IUnitSpawner;

		/// <summary>
		/// There are two ways to assign AI: pass a ready strategy, or describe one by type,
		/// template id, AI configuration and owning player role.
		/// </summary>
		void SetStrategy(IUnitImpl unit, Strategy strategy);
		void SetStrategy(StrategyType StrategyType, int strategyTemplateId, AiConfiguration aiConfig, BattleTopology.PlayerRole owner, IUnitImpl unit);

		IClientDB ClientDB { get; }
		EventManager EventManager { get; }
		ImmutableRulesTable ImmutableRules { get; }

		bool AddAbility(Ability ability);
		void AddTDispatch(TDispatch dispatch);
		void AddFDispatch(FDispatch dispatch);
		void AddStatus(IUnitImpl owner, BaseStatus status);
		void AddTrigger(ITrigger trigger);
		IEnumerable<ITrigger> EnumTriggers();

		void AddRootStub(RootStub stub);

		/// <summary>
		/// Непоредственно вызывает complete в таймлайне
		/// </summary>
		bool CompleteAbilities(
			ID<IEntity> unitId, AbilitySlotType slotType, int slotTypeId, bool done);
		/// <summary>
		/// Непоредственно вызывает term в таймлайне
		/// </summary>
		bool TerminateAbilities(ID<IEntity> unitId, AbilitySlotType slotType, int slotTypeId);
		/// <summary>
		/// Sends a string signal addressed by unit, slot type and slot type id, in the same way
		/// that the complete and terminate calls above address abilities.
		/// </summary>
		void EmitAbilitiesSignal(ID<IEntity> unitId, 
			CommonData.AbilitySlotType slotType, int slotTypeId, string signal);
		/// <summary>
		/// Вызывает CompleteAbilities непоредственно для активных способностей.
		/// </summary>
		/// <returns>false если по кд нет активной способности с таким id</returns>
		bool CompleteActiveAbilities(ID<IEntity> unitId);

		/// <summary>
		/// Вызывает CompleteAbilities непоредственно для активных способностей. И соотвествующего типа  
		/// </summary>
		/// <returns>false если по кд нет активной способности с таким id</returns>
		bool CompleteActiveAbilities(ID<IEntity> unitId, bool isAttack);

		AbilityParamsEvaluator GetAbilityParamsEvaluator(int abilityId);

		IBattleEventList BattleEvents { get; }
		IUnitRepository UnitRepository { get; }
		IServerObjectSelector Selector { get; }

		/// <summary>
		/// Hides the base IWorld GeometryManager with a version typed to server units, so calls
		/// through IServerWorld get this one.
		/// </summary>
		IGeometryManagerInt<IUnitImpl> GeometryManager { get; }
		BaseCircleObjectSet<IUnitImpl> GeometrySelectorCore { get; }

		/// <summary>
		/// Look up a unit or a dispatch by its entity id.
		/// </summary>
		IUnitImpl FindUnit(ID<IEntity> unitId);
		IDispatchImpl FindDispatch(ID<IEntity> dispatchId);

		/// <summary>
		/// Overloads send a logic message to all clients, to a team id or to one player role, each
		/// returning a bool.
		/// </summary>
		bool SendMessage(LogicMessage message);
		bool SendMessage(int teamId, LogicMessage message);
		bool SendMessage(BattleTopology.PlayerRole role, LogicMessage message);

		XDebug.Sender XDebug { get; }
		ICommandQueueWriter<ITrustedCommand> CommandSet { get; }
		ITrustedResources AiTrustedResources { get; }
		IStatisticsTracker StatisticsTracker { get; }

		bool IsFinished { get; }

		/// <summary>
		/// Separate scale factors for trajectory time and logic time.
		/// </summary>
		float TrajectoryTimeScale { get; }
		float LogicTimeScale { get; }
	}
}
