/*
 * Task exception for an aborted task, passing only its message to TaskException.
 */
namespace Evbera.AutoStar.Common.Exceptions
{
    public class TaskAbortedException : TaskException
    {
        public TaskAbortedException(string message) : base(message) { }
    }
}
