namespace Shared.Battle.Trusted
{
  #region enums

  /// <summary>
  /// Набор правил для работы с UnitParameter при выдаче значений их из списка, 
  /// если в этом списке больше одного объекта.
  /// </summary>
  public enum ParamUseMode
  {
    /// <summary>
    /// Первый по добавлению значения из списка всех значений UnitParameter.
    /// </summary>
    FirstUse,
    /// <summary>
    /// Последнее значение из списка значений из списка всех значений UnitParameter.
    /// </summary>
    LastUse,
    /// <summary>
    /// Единственное значение в UnitParameter. Если в списке больше 1го значения, то выдает исключение.
    /// </summary>
    SingleValue,
    /// <summary>
    /// Кастомное правило, для которого самостоятельно надо создать наследника UnitParameter<T> и описать работу по выдаче значений из списка значений.
    /// </summary>
    Custom
  }

  /// <summary>
  /// Reject is the zero value, so a default-initialised rule rejects.
  /// </summary>
  public enum InteractionRule
  {
    Reject,               // важнее очевидно
    ApplyAndRejectPrimary,// новый важнее
    ApplySuppressed,      // заглушить новый импакт как новый и дать ему стать активным, если через какое то время останется только он.
    Apply,                // можно не обращать внимания на другие правила
    ApplyAndSuppressPrimary,  // Если текущее значение не присутствует среди менее приоритетных импактов, то импакт следует заглушить, либо включить если таковых не существует
    PolymorphSpecial   // Special case for overriding polymorph
  }

  #endregion

  /// <summary>
  /// Both members address one impact's entry by its id.
  /// </summary>
  public interface IUnitParameter
  {
    void Remove(ID<LogicImpact> impactId); // удалить заданный impactId из UnitParameter
    void Suppress(ID<LogicImpact> impactId, bool suppressed); // заглушить заданный impactId в UnitParameter
  }
}
