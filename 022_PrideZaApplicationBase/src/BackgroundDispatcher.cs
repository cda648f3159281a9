/*
 * Runs named jobs on the thread pool and collects their tasks so that Complete can await them all.
 * Each job runs inside a performance transaction named by the constructor prefix plus the job
 * name. A job starts as soon as AddJob queues it. Complete then detaches the list under the lock,
 * and from then on adding a job or completing again meets the Ensure.Assert checks.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.Diagnostics;

namespace PrideZa.ApplicationBase
{
    public class BackgroundDispatcher : IBackgroundDispatcher
    {
        private static readonly IIdeaLogger ideaLogger =
            IdeaDiagnostics.GetLogger("common.backgrounddispatcher", LoggerCreationOptions.Silent);
        private readonly string performanceTransactionPrefix;
        private readonly object @lock = new();

        /// <summary>
        /// Complete sets this to null, and null means waiting has begun and no further jobs are
        /// accepted.
        /// </summary>
        private List<Task> backgroundTasks = new();

        public BackgroundDispatcher(string performanceTransactionPrefix)
        {
            this.performanceTransactionPrefix = performanceTransactionPrefix;
        }

        public void AddJob(string jobName, System.Action<IPerformanceTransaction> job)
        {
            ideaLogger.LogTrace("Adding a synchronous background job {Name}", jobName);

            Ensure.ArgumentNotNull(job);

            // CancellationToken.None means a queued job cannot be cancelled through this
            // dispatcher.
            var backgroundJobTask = Task.Run(() => ideaLogger.WithPerformanceTransaction(performanceTransactionPrefix + jobName, job, CancellationToken.None));
            this.AddJobToList(backgroundJobTask);
        }

        public void AddJob(string jobName, System.Func<IPerformanceTransaction, Task> job)
        {
            ideaLogger.LogTrace("Adding an asynchronous background job {Name}", jobName);

            Ensure.ArgumentNotNull(job);

            var backgroundJobTask = Task.Run(async () => await ideaLogger.WithPerformanceTransaction(performanceTransactionPrefix + jobName, job, CancellationToken.None));
            this.AddJobToList(backgroundJobTask);
        }

        private void AddJobToList(Task backgroundJobTask)
        {
            lock (@lock)
            {
                // Complete uses the same lock, so a job either lands in the list that Complete
                // awaits or meets the null list.
                Ensure.Assert(backgroundTasks is not null, "Adding a new background job is not allowed, while the waiting for the completion has started");
                backgroundTasks.Add(backgroundJobTask);
            }
        }

        public async Task Complete()
        {
            List<Task> tasksToBeAwaited = null;
            lock (@lock)
            {
                Ensure.Assert(backgroundTasks is not null, "The completion can be done only once");
                // Swapping the list out inside the lock lets the long await below run without
                // holding the lock.
                tasksToBeAwaited = backgroundTasks;
                backgroundTasks = null;
            }

            ideaLogger.LogDebug("Waiting for all the {Count} jobs to complete", tasksToBeAwaited.Count);

            // Task.WhenAll finishes only when every collected job has finished, and it faults if
            // any job faulted; the wait itself is timed as prefix plus "complete".
            await ideaLogger.WithPerformanceTransactionAsync(performanceTransactionPrefix + "complete", async t => await Task.WhenAll(tasksToBeAwaited));
        }
    }
}
