/*
 * Releasable static description of a unit: player role, class, description and skin ids, rune and
 * equipment level arrays, spark and battle item preset.
 */
namespace Shared.Battle.Common {
	using Geom2d;
	using Pool;
	using Utils;

	public interface IUnitDataProviderStatic : Pool.IReleasable {
		BattleTopology.PlayerRole Role { get; }
		UnitClassValue ClassType { get; }

		short DescriptionId { get; }
		short SkinId { get; }

		byte[] ActiveRunes { get; }
		byte[] EquipLevels { get; }
		Spark Spark { get; }
		short[] BattleItemsPreset { get; }
	}
}
