/*
 * Task exception for an unavailable result, passing only its message to TaskException.
 */
namespace Evbera.AutoStar.Common.Exceptions
{
    public class TaskResultNotAvailableException : TaskException
    {
        public TaskResultNotAvailableException(string message) : base(message) { }
    }
}
