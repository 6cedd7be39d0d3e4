/*
 * Turns a list of JobConfig entries into running jobs, each driven by its own
 * System.Threading.Timer. Start clears the collections and passes every config to ActivateJob,
 * which finds the type by full name in the JobBase assembly, creates it through Container or
 * Activator and hands it to AddTask. AddTask wires the job to this scheduler, starts its timer
 * through SetTimer and tracks it in _jobCollection until Task_OnActionEnd stops the timer and
 * removes it. Messages from the scheduler and its jobs are raised as JobMessage and written to log
 * files. Stop halts the timers and, while a job still runs, polls every five seconds until none
 * does.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Xml.Serialization;
using Lanlero.Base.Logger;
using Lanlero.Domain;

namespace Lanlero.Integration.Jobs
{
    public class JobScheduler
    {
        private string _assemblyDirectory => App.Directories.AppRootDirectory;

        public List<JobConfig> JobConfigList { get; set; }

        public class JobMessageEventArgs : EventArgs
        {
            public string Text { get; private set; }

            public MessageType MessageType { get; private set; }

            public JobMessageEventArgs(string text, MessageType messageType = Domain.MessageType.Info)
            {
                Text = text;
                MessageType = messageType;
            }
        }

        public delegate void JobMessageEventHandler(object sender, JobMessageEventArgs e);

        public event JobMessageEventHandler JobMessage;

        public event EventHandler<JobConfig> OnJobFinished;

        private TimerCollection _timerCollection = new TimerCollection();

        private JobCollection _jobCollection = new JobCollection();

        /// <summary>
        /// Copied into each job by AddTask; when false, an exception thrown by a job's OnAction
        /// handler is not caught and leaves the timer callback.
        /// </summary>
        public bool EnableErrorHandling = true;

        public JobScheduler()
        {
            this.JobConfigList = new List<JobConfig>();
        }

        public JobScheduler(List<JobConfig> jobConfigList)
        {
            this.JobConfigList = jobConfigList;
        }

        public void Message(string text, MessageType type = MessageType.Info)
        {
            Message(this, text, type);
        }

        /// <summary>
        /// Raises JobMessage first, then logs at Warn level whatever the message type. Text from a
        /// job goes to a file named after its IntegrationApiKey with simple detail, and anything
        /// else goes to jobService.log with full detail.
        /// </summary>
        public void Message(object sender, string text, MessageType type = MessageType.Info)
        {
            JobMessage?.Invoke(sender, new JobMessageEventArgs(text, type));
            if (sender == null || !(sender is JobBase))
            {
                Log.Write2Log(text, string.Empty, "jobService.log", LogDetail.Full, true, Base.Logger.LogType.File, LogLevel.Warn);
            }
            else
            {
                JobBase job = sender as JobBase;
                Log.Write2Log(text, string.Empty, job.JobConfig.IntegrationApiKey + ".log", LogDetail.Simple, true, Base.Logger.LogType.File, LogLevel.Warn);
            }
        }

        public void Finished(JobConfig config)
        {
            OnJobFinished?.Invoke(this, config);
        }

        public void Start()
        {
            try
            {
                lock (_jobCollection)
                    _jobCollection.Clear();
                _timerCollection.Clear();

                // An exception escaping ActivateJob lands in the catch below and ends the loop, so
                // later configs are not activated.
                foreach (var j in this.JobConfigList)
                {
                    ActivateJob(j);
                }
            }
            catch (Exception ex)
            {
                Message(ex.Message, Domain.MessageType.Error);
            }
        }

        public void ActivateJob(JobConfig jobConfig)
        {
            // An inactive config is only reported here; it still gets a job instance, and SetTimer
            // then gives it no timer.
            if (!jobConfig.IsActive)
                Message("Integrace " + jobConfig.Name + " není aktivní", Domain.MessageType.Info);

            // The job types live in this assembly. Types are matched by exact, case-sensitive full
            // name.
            Type[] types = typeof(JobBase).Assembly.GetTypes();

            Type jobType = null;
            foreach (var t in types)
            {
                if (t.FullName.Equals(jobConfig.TypeName))
                {
                    jobType = t;
                    break;
                }
            }

            if (jobType == null)
            {
                Message("Integraci " + jobConfig.Name + " se nepodařilo spustit (missing assembly or bad type name)", Domain.MessageType.Info);
                return;
            }

            object job;
            try
            {
                // A job type can be resolved from Container; when that yields null, Activator
                // needs a parameterless constructor.
                job = Container.Resolve(jobType);
                if (job == null)
                    job = Activator.CreateInstance(jobType);
            }
            catch (Exception ex)
            {
                Message(ex.Message, Domain.MessageType.Error);
                return;
            }

            if (job == null || !(job is JobBase))
            {
                Message("Nepodaøilo se vytvoøit instatnci integrace " + jobConfig.Name, Domain.MessageType.Info);
                return;
            }

            AddTask((JobBase)job, jobConfig);
        }

        public void AddTask(JobBase job, JobConfig config)
        {
            // These are set before SetTimer because SetTimer reads JobConfig, and because the
            // first tick has a zero due time and may run Execute at once on a pool thread.
            job.EnableErrorHandling = this.EnableErrorHandling;
            job.JobScheduler = this;
            job.JobConfig = config;
            SetTimer(job);

            job.OnActionEnd += new JobActionEventHandler(Task_OnActionEnd);

            // Jobs end on their own timer threads, so every change of the collection is locked.
            lock (_jobCollection)
                _jobCollection.Add(job);
        }

        private void Task_OnActionEnd(object sender, JobActionEventArgs e)
        {
            // After an action ends, its timer is halted and the job leaves the collection, so
            // further ticks stop; running the job again needs a new ActivateJob or AddTask call.
            JobBase job = (JobBase)sender;

            // Timeout.Infinite for both values stops further ticks without disposing the timer.
            job.Timer.Change(Timeout.Infinite, Timeout.Infinite);
            lock (_jobCollection)
                _jobCollection.Remove(job);
        }

        private void SetTimer(JobBase job)
        {
            JobConfig config = job.JobConfig;

            if (!config.IsActive)
            {
                if (job.Timer != null)
                    job.Timer.Change(Timeout.Infinite, Timeout.Infinite);

                return;
            }

            // Example: Hours 1, Minutes 30 and Seconds 15 give a period of 01:30:15. All three at
            // zero give a zero period, which the timer treats as a single firing.
            TimeSpan interval;
            TimeSpan hours = TimeSpan.FromHours(config.Hours);
            interval = hours.Add(TimeSpan.FromMinutes(config.Minutes).Add(TimeSpan.FromSeconds(config.Seconds)));

            if (job.Timer == null)
            {
                TimerCallback jobAction = new TimerCallback(job.Action);
                // A due time of zero makes the first action run right away on a thread-pool
                // thread.
                Timer timer = new System.Threading.Timer(jobAction, null, TimeSpan.Zero, interval);
                job.Timer = timer;
            }
            else
            {
                // A job that already has a timer is restarted at once with the new period.
                job.Timer.Change(TimeSpan.Zero, interval);
            }
        }

        /// <summary>
        /// Callback of the polling timer created by Stop(false); it rechecks running jobs without
        /// touching job timers again.
        /// </summary>
        private void CheckStop(object data)
        {
            Stop(true);
        }

        public void Stop()
        {
            Stop(false);
        }

        /// <summary>
        /// isPending is false for a caller's stop request and true for each five-second recheck.
        /// The first pass halts every job timer; if any job still reports IsRunning, one polling
        /// timer is added to _timerCollection, and rechecks never add another. Once no job runs,
        /// every timer in _timerCollection is halted and cleared, the job list is emptied and the
        /// stop is announced.
        /// </summary>
        private void Stop(bool isPending)
        {
            if (!isPending)
            {
                Message("Scheduler - stopping tasks", MessageType.Info);

                foreach (var j in _jobCollection)
                {
                    if (j.Timer != null)
                        j.Timer.Change(Timeout.Infinite, Timeout.Infinite);
                }
            }

            bool isRunning = false;
            foreach (var t in _jobCollection)
            {
                if (t.IsRunning)
                {
                    Message("...task " + t.JobConfig?.Name + " is running", Domain.MessageType.Info);
                    isRunning = true;
                }
            }

            if (isRunning)
            {
                if (!isPending)
                {
                    System.Threading.Timer timer = new Timer(new TimerCallback(CheckStop), null, 0, 5000);
                    _timerCollection.Add(timer);
                }
            }
            else
            {
                // This also halts the polling timer itself, which ends the rechecks.
                foreach (var t in _timerCollection)
                {
                    t.Change(Timeout.Infinite, Timeout.Infinite);
                }
                _timerCollection.Clear();
                lock (_jobCollection)
                    _jobCollection.Clear();
                Message("Scheduler - is stopped", Domain.MessageType.Info);
            }
        }

        /// <summary>
        /// Holds the polling timers created by Stop; job timers live on each JobBase instead.
        /// </summary>
        [Serializable]
        public class TimerCollection : System.Collections.ObjectModel.Collection<System.Threading.Timer>
        {
            /// <summary>
            /// Zásobník <see cref="System.Threading.Timer"/> 
            /// </summary>
            public TimerCollection()
            {
            }
        }
    }
}
