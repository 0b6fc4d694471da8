/*
 * Contract for a named task that callers start, pause, resume or abort, and can wait on until it
 * starts or becomes inactive. Callers can also query its state and whether it is supported, and
 * follow it through progress, message and state-change events.
 */
using System;

namespace Evbera.AutoStar.Common.Task
{
    public interface ITask
    {
        string GetName();

        //------- sync methods -----
        void Execute();
        void Pause();
        void Resume();
        void Abort();
        TaskState WaitInactive();
        void WaitHasStarted();

        //------- thread-safe query methods ----
        bool CanPause();
        bool CanAbort();
        TaskState GetState();
        bool IsSupported();
        string GetNotSupportedReason();

        //------- notification methods ----
        event EventHandler<double> SubscribeProgress;
        event EventHandler<string> SubscribeMessage;
        event EventHandler<TaskState> SubscribeStateChange;
    }
}
