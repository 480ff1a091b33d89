/*
 * Declares a public interface in Shared.Battle.Constants that requires no members.
 */
namespace Shared.Battle.Constants
{
    public interface IClient
    {
    }
}
