/*
 * Task exception for settings that were not set, passing only its message to TaskException.
 */
namespace Evbera.AutoStar.Common.Exceptions
{
    public class TaskSettingsNotSetException : TaskException
    {
        public TaskSettingsNotSetException(string message) : base(message) { }
    }
}
