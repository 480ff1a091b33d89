/*
 * Declares a public class in Shared.CommonData that has no members.
 */
namespace Shared.CommonData
{
    public class AbilitySlotType
    {
    }
}
