/*
 * Declares an empty generic class whose only member is an empty nested class.
 */
namespace Shared.Battle.Trusted
{
    public class UnitParameter<T>
    {
        public class ImpactValue
        {
        }
    }
}
