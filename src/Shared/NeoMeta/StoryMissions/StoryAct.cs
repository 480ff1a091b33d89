/*
 * Declares a public class in Shared.NeoMeta.StoryMissions that has no members.
 */
namespace Shared.NeoMeta.StoryMissions
{
    public class StoryAct
    {
    }
}
