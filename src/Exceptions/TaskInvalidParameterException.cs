/*
 * Task exception for an invalid parameter, passing only its message to TaskException.
 */
namespace Evbera.AutoStar.Common.Exceptions
{
    public class TaskInvalidParameterException : TaskException
    {
        public TaskInvalidParameterException(string message) : base(message) { }
    }
}
