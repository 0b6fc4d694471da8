/*
 * Task exception for a failed task, passing only its message to TaskException.
 */
namespace Evbera.AutoStar.Common.Exceptions
{
    public class TaskFailedException : TaskException
    {
        public TaskFailedException(string message) : base(message) { }
    }
}
