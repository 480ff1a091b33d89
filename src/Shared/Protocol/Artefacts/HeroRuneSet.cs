/*
 * Declares a public class in Shared.Protocol.Artefacts that has no members.
 */
namespace Shared.Protocol.Artefacts
{
    public class HeroRuneSet
    {
    }
}
