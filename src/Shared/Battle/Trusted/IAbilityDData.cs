namespace Shared.Battle.Trusted {
	using System.Runtime.InteropServices;
	using Shared.Battle.Common;
	using Shared.CommonData;

	/// <summary>
	/// Keep this Guid stable. It is the identifier attached to the interface type and returned by
	/// Type.GUID.
	/// </summary>
	[Guid("2C3D7A70-A60D-4CBC-AC34-684837A36FA5")]
	public interface IAbilityDData : IDynamicData {
		IUnitProvider Caster { get; }
		/// <summary>
		/// Первичная цель, за ней следует каст
		/// </summary>
		UniversalTarget PrimalTarget { get;}
		/// <summary>
		/// Тип слота на котором стоит способоность.
		/// </summary>
		AbilitySlotType SlotType { get; }

		/// <summary>
		/// Тип слота(целочисленный id), на котором стоит способность.
		/// </summary>
		int SlotTypeId { get; }

		/// <summary>
		/// Id способности. Это id в таблице абилью.
		/// </summary>
		int AbilityId { get; }

		/// <summary>
		/// Уровень способности слоте
		/// </summary>
		int SlotLevel { get; }
	}
}
