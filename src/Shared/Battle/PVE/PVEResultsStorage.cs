/*
 * Declares a public class in Shared.Battle.PVE that has no members.
 */
namespace Shared.Battle.PVE
{
    public class PVEResultsStorage
    {
    }
}
