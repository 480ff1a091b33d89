/*
 * Declares a memberless class whose only content is another empty nested class.
 */
namespace Shared.Battle.Common
{
    public class SlotActionSetSData
    {
        public class SlotInfo
        {
        }
    }
}
