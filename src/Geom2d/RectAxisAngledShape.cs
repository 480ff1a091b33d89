/*
 * Declares a class with no fields or members; instances hold no state.
 */
namespace Geom2d
{
    public class RectAxisAngledShape
    {
    }
}
