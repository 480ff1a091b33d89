namespace Shared.Battle.Common {
	/// <summary>
	/// Role, ClassType and DescriptionId mirror the members of the same names on
	/// IUnitDataProviderStatic, the data a unit is constructed from.
	/// </summary>
	public interface IUnitData : IEntityData {
		BattleTopology.PlayerRole Role { get; }
		UnitClassValue ClassType { get; }
		short DescriptionId { get; }

		/// <summary>
		/// Указатель на владельца по логике.
		/// </summary>
		IUnit TrustedOwner { get; }

		/// <summary>
		/// Указатель на владельца по отображению.
		/// </summary>
		IUnit UntrustedOwner { get; }
	}
}
