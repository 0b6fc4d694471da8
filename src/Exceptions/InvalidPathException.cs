/*
 * Signals an invalid path as an invalid-argument exception that carries a message.
 */
namespace Evbera.AutoStar.Common.Exceptions
{
    public class InvalidPathException : Sky.Exceptions.InvalidArgumentException
    {
        public InvalidPathException(string message) : base(message) { }
    }
}
