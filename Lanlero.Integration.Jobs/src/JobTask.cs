/*
 * Base for scheduled jobs: the timer calls Action, which opens a Container lifetime scope around
 * Execute. Execute raises OnAction, in which a subclass does its work, and then OnActionEnd,
 * through which the scheduler stops the timer. Message and Finished pass text and completion on to
 * the owning scheduler when one is set.
 */
using System;

namespace Lanlero.Integration.Jobs
{
    /// <summary>
    /// Declared in this namespace, it is the EventHandler&lt;T&gt; that code here binds to, ahead
    /// of System.EventHandler&lt;T&gt;.
    /// </summary>
    public delegate void EventHandler<T>(object sender, T e);

    public delegate void JobActionEventHandler(object sender, JobActionEventArgs e);

    public class JobBase
    {
        public event JobActionEventHandler OnAction;

        public event JobActionEventHandler OnActionEnd;

        public event EventHandler<string> OnMessage;

        public JobScheduler JobScheduler { get; set; }

        internal bool EnableErrorHandling = true;

        public JobConfig JobConfig { get; set; }

        public bool IsRunning { get; private set; }

        public System.Threading.Timer Timer { get; set; }

        public void Action(object data)
        {
            using (Container.BeginLifetimeScope())
            {
                Execute();
            }
        }

        private void Execute()
        {
            // A tick that arrives while an action is still marked running is skipped rather than
            // queued.
            if (this.IsRunning) return;

            this.IsRunning = true;

            // When disabled, an exception from a handler skips the steps below and leaves Action.
            if (EnableErrorHandling)
            {
                try
                {
                    this.OnAction?.Invoke(this, new JobActionEventArgs());
                }
                catch (Exception ex)
                {
                    JobScheduler.Message(this, "Error in job: " + ex.Message, Domain.MessageType.Error);
                }
            }
            else
            {
                this.OnAction?.Invoke(this, new JobActionEventArgs());
            }

            // Cleared once OnAction returns; a handler that returns early, such as an async one
            // that awaits, may still have work running.
            this.IsRunning = false;

            this.OnActionEnd?.Invoke(this, new JobActionEventArgs());

        }

        public void Message(string text) => Message(text, Domain.MessageType.Info);

        public void Finished()
        {
            if (JobScheduler != null) JobScheduler.Finished(this.JobConfig);
        }

        public void Message(string text, Domain.MessageType messageType)
        {
            OnMessage?.Invoke(this, text);

            if (JobScheduler != null) JobScheduler.Message(this, text, messageType);
        }
    }
}
