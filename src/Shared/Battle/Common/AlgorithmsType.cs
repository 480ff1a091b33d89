/*
 * Defines an enumeration with one member, Abilities, whose value is 0.
 */
namespace Shared.Battle.Common
{
    public enum AlgorithmsType
    {
        Abilities,
    }
}
