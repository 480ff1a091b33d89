/*
 * Declares a class with no fields or members; instances hold no state.
 */
namespace Geom3d
{
    public class Vector3
    {
    }
}
