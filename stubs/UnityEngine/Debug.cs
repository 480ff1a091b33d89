// Stand-in for the Unity engine, which is not rebuilt here. ResourcesUsageCollector.cs imports
// the UnityEngine namespace and calls nothing from it; a referenced namespace exists only where
// it holds a type, so this stand-in declares one empty class and nothing else.
namespace UnityEngine
{
    public static class Debug
    {
    }
}
