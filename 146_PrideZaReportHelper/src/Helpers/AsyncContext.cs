/*
 * Runs an async delegate to completion on the calling thread. A single-thread synchronization
 * context is installed, and continuations the delegate posts are queued and run here in a loop.
 * The queue is closed once the task finishes, and the previous context is then restored.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using PrideZa.Diagnostics.Checks;

namespace PrideZa.ReportHelper.Helpers
{
    internal static class AsyncContext
    {
        /// <summary>
        /// Executes an async method as a synchronous method by moving complete execution to separate thread,
        /// including the continuation.
        /// </summary>
        /// <param name="func">Async method to execute.</param>
        public static void Run(Func<Task> func)
        {
            var prevCtx = SynchronizationContext.Current;
            try
            {
                var syncCtx = new SingleThreadSynchronizationContext();
                SynchronizationContext.SetSynchronizationContext(syncCtx);
                // Invoke the function.
                var t = func();
                // Scheduled on the default scheduler so the close happens on the thread pool, not
                // through the queue that is being pumped.
                _ = t.ContinueWith(delegate
                {
                    syncCtx.Complete();
                }, TaskScheduler.Default);
                syncCtx.RunOnCurrentThread();
                t.WaitForAwaiterResultOnNonUiThread();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(prevCtx);
            }
        }

        public sealed class SingleThreadSynchronizationContext : SynchronizationContext
        {
            private readonly BlockingCollection<KeyValuePair<SendOrPostCallback, object>> queue = new BlockingCollection<KeyValuePair<SendOrPostCallback, object>>();

            public override void Post(SendOrPostCallback d, object state)
            {
                // A callback posted with null state is not queued and never runs.
                if (state != null)
                    queue.Add(new KeyValuePair<SendOrPostCallback, object>(d, state));
            }

            public void RunOnCurrentThread()
            {
                // Blocks until an item arrives; returns false once Complete has been called and
                // the queue is empty.
                while (queue.TryTake(out KeyValuePair<SendOrPostCallback, object> workItem, Timeout.Infinite))
                    workItem.Key(workItem.Value);
            }

            public void Complete() { queue.CompleteAdding(); }
        }
    }
}
