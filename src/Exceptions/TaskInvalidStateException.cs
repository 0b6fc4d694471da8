/*
 * Task exception for an invalid task state, passing only its message to TaskException.
 */
namespace Evbera.AutoStar.Common.Exceptions
{
    public class TaskInvalidStateException : TaskException
    {
        public TaskInvalidStateException(string message) : base(message) { }
    }
}
