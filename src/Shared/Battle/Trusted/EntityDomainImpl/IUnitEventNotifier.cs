namespace Shared.Battle.Trusted.EntityDomainImpl
{
  /// <summary>
  /// Адаптер для подписки пользователей на события жизни юнита
  /// </summary>
  public interface IUnitEventNotifier
  {
    /// <summary>
    /// Three lifecycle callbacks; only OnDie carries an extra flag, byTimer.
    /// </summary>
    void OnCreated(IUnitImpl unit);
    void OnDie(IUnitImpl unit, bool byTimer);
    void OnRevived(IUnitImpl unit);
  }
}
