/*
 * Holds a pair of floats, x and y, set by the constructor and writable afterwards.
 */
namespace Geom2d
{
    public struct Vector
    {
        public float x;
        public float y;

        public Vector(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }
}
