/*
 * Trusted function set that can copy itself into a FunctionSet.
 */
namespace Shared.Battle.Trusted
{
  public interface ITrustedFunctionSet : IFunctionSet
  {
    void Clone(FunctionSet to);
  }
}
