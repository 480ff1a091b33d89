/*
 * Declares a memberless class whose only content is an enumeration without values.
 */
namespace Shared.Battle.Common
{
    public class EntityUpdateMessage
    {
        public enum UpdateMode
        {
        }
    }
}
