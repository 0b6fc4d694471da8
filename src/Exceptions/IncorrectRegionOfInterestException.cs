/*
 * Signals an incorrect region of interest, passing only a message to CustomException.
 */
using Sky.Exceptions;

namespace Evbera.AutoStar.Common.Exceptions
{
    public class IncorrectRegionOfInterestException : CustomException
    {
        public IncorrectRegionOfInterestException(string message) : base(message)
        { }
    }
}
