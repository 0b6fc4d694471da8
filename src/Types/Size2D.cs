/*
 * Mutable pair of integer width and height, both zero until set.
 */
namespace Evbera.AutoStar.Common.Types
{
    public class Size2D
    {
        public int Width { set; get; }
        public int Heigth { set; get; }

        public Size2D() { }
    }
}
