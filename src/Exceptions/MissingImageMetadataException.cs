/*
 * Signals missing image metadata as an invalid-argument exception that carries only a message.
 */
namespace Evbera.AutoStar.Common.Exceptions
{
    public class MissingImageMetadataException: Sky.Exceptions.InvalidArgumentException
    {
        public MissingImageMetadataException(string message) : base(message)
        { }
    }
}
