/*
 * Mutable two-dimensional vector with double X and Y components.
 */
namespace Evbera.AutoStar.Common.Types
{
    public class Vector2D
    {
        public double X { set; get; }
        public double Y { set; get; }

        public Vector2D() { }
    }
}
