/*
 * Read-only equipment view: whether equipment exists, item level bytes and the spark.
 */
namespace Shared.Battle.Components {
	public interface IUnitEquipment {
		bool HasEquipment { get; }
		byte[] EquipmentItemLevels { get; }
		ISpark Spark { get; }
	}
}
