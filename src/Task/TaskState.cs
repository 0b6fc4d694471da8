/*
 * Lifecycle states that a task reports through GetState and its state-change event.
 */
namespace Evbera.AutoStar.Common.Task
{
    public enum TaskState
    {
        Idle,
        Running,
        Pausing,
        Aborting,
        Paused,
        Completed,
        Failed,
        Aborted
    }
}
