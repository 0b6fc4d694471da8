/*
 * Three-level quality rating for a result: bad, improved or good.
 */
namespace Evbera.AutoStar.Common.Types
{
    public enum ResultQuality
    {
        Bad,
        Improved,
        Good
    }
}
