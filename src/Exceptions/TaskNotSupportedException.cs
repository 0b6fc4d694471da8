/*
 * Task exception for an unsupported task, passing only its message to TaskException.
 */
namespace Evbera.AutoStar.Common.Exceptions
{
    public class TaskNotSupportedException : TaskException
    {
        public TaskNotSupportedException(string message) : base(message) { }
    }
}
