using Serializer.BinarySerializer;
using Shared.Battle.Common;

namespace Shared.Battle.Trusted
{
  /// <summary>
  ///   Команды - это то, что изменяет состояние мира серии с уровня выше игровой логики.
  /// </summary>
  public interface ITrustedCommand : ICommand, IDataStruct
  {
    /// <summary>
    ///   Команда отдаётся миру, который он может как обработать так и не обработать.
    /// </summary>
    /// <param name="world">Мир, который должен обработать команду</param>
    /// <returns>выполнилась ли команда</returns>
    bool Apply(ITrustedWorldController world);
  }
}
