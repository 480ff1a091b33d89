/*
 * Declares a public class in Shared.Battle.Constants that has no members.
 */
namespace Shared.Battle.Constants
{
    public class CameraEffectType
    {
    }
}
