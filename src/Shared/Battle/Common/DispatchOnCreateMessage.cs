/*
 * Declares a class with no fields or members; instances hold no state.
 */
namespace Shared.Battle.Common
{
    public class DispatchOnCreateMessage
    {
    }
}
