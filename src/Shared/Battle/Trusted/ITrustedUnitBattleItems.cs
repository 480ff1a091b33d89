namespace Shared.Battle.Trusted
{
  /// <summary>
  /// Интерфейс для работы с предметами из магазина.
  /// </summary>
  public interface ITrustedUnitBattleItems
  {
    /// <summary>
    /// Наличие денег в юните для покупки предметов.
    /// </summary>
    bool CanAutoBuy { get; }

    /// <summary>
    /// Закончился ли таймат между закупками предметов для ИИ.
    /// </summary>
    bool IsAiAutoBuyCooldownComplete { get; }

    /// <summary>
    /// Автоматически закупить предметы, используя ИИ.
    /// </summary>
    bool AutoBuy();

    /// <summary>
    /// Закупить предмет у виртуального магазина.
    /// </summary>
    bool BuyItem(short battleItemId);

    /// <summary>
    /// Продать предметом, возвращая часть денег.
    /// </summary>
    bool SellItem(short battleItemId);

    /// <summary>
    /// Установить предмет для закупки при наличии денег.
    /// </summary>
    bool SetPreorderItem(short battleItemId);
  }
}
