/*
 * Declares a marker interface with no members; any type may implement it.
 */
namespace FSL
{
    public interface IValue
    {
    }
}
