/*
 * Common base for the task exceptions here; it derives from CustomException and carries a message.
 */
namespace Evbera.AutoStar.Common.Exceptions
{
    public class TaskException : Sky.Exceptions.CustomException
    {
        public TaskException(string message) : base(message) { }
    }
}
