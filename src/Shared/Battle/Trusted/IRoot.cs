namespace Shared.Battle.Trusted {
	using Shared.Battle.Common;
	using Shared.Battle.Common.EntityDomain;
	using Shared.CommonData;

	/// <summary>
	/// Заготовка основы для актива. Заготовку можно активировать много раз.
	/// </summary>
	public interface IRoot {
		int AbilityId { get; }
		int SlotLevel { get; }
		/// <summary>
		/// IsAttack marks attack roots apart from other abilities. CompleteActiveAbilities on
		/// IServerWorld takes the same distinction.
		/// </summary>
		bool IsAttack { get; }
		IUnitProvider Caster { get; }

		IUniversalTargetProvider PrimalTarget { get; }
		/// <summary>
		/// CastAnchor is a separate provider from PrimalTarget, so both may point at different
		/// targets.
		/// </summary>
		IUniversalTargetProvider CastAnchor { get; }

		IUnitProviderWrapper FunctionContextTarget { get; }

		ITrustedVariablesSet Variables { get; }
		ITrustedConstantsSet Constants { get; }
		ITrustedFunctionSet Functions { get; }

		IAbilityFunctionContext FunctionContext { get; }

		IActiveRunes Runes { get; }

		/// <summary>
		/// SlotType and SlotTypeId mirror the same pair on IAbilityDData.
		/// </summary>
		AbilitySlotType SlotType { get; }
		int SlotTypeId { get; }

		/// <summary>
		/// Логически прерывает активацию всех задействованных рутов, хоть мгновенно прерывает собственное их исполнение
		/// </summary>
		void Terminate();
	}
}
