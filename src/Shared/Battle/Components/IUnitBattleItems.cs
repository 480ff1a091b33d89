namespace Shared.Battle.Components {
	using System.Collections.Generic;
	using Shared.Battle.Common;
	
	public interface IUnitBattleItems {
		bool CanUseItems { get; }

		/// <summary>
		/// Максимальное количество предметов, которые можно установить в слоты
		/// </summary>
		int ItemSlotsCount { get; }
		/// <summary>
		/// Максимальное количество предметов, которые можно носить в инвентаре. 
		/// Инвентарь включает слоты для предметов.
		/// </summary>
		int InventoryItemsCount { get; }
		/// <summary>
		/// Since the inventory includes the slots, InventoryItemsCount is at least ItemSlotsCount.
		/// With 6 slots and 8 inventory places, 2 items sit outside slots.
		/// </summary>
		bool CanAutoBuy { get; }
		Time LastBuyTime { get; }

		bool IsInventoryItem(short descId);
		bool IsActiveSlot(int index);
		/// <summary>
		/// Items are identified throughout by short description ids: GetSlotItem, CanBuyItem,
		/// PreorderItem and PriorityItem all use them.
		/// </summary>
		short GetSlotItem(int index);
		IEnumerable<short> InventoryItems { get; }

		bool CanBuyItem(short descId);
		IEnumerable<short> Preset { get; }

		short PreorderItem { get; }
		short PriorityItem { get; }
		int GetSellItemCost(short descId);
		Time GetSafeSellTime(short descId);
		RecommendedItems Recommended { get; }
	}
}
