using Shared.Pool;

namespace Shared.Battle.Trusted
{
  public interface ITrustedEntity
  {
    /// <summary>
    ///   Выполняет действия над объектом за один такт
    /// </summary>
    void Tick();

    /// <summary>
    /// Shares its name with ITrustedEntityTimeComponent.FinalizeChunk, which works on the same time
    /// chunk.
    /// </summary>
    void FinalizeChunk();
  }
}
