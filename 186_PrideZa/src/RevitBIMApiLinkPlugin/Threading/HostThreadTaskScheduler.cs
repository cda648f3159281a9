using PrideZa.Plugin;

namespace PrideZa.RevitBIMApiLinkPlugin.Threading
{
    /// <summary>
    /// A <see cref="TaskScheduler"/> that queues calls and runs them on the host thread when the host raises the corresponding event.
    /// </summary>
    /// <remarks>
    /// Queuing the calls, rather than executing them on the calling thread, runs them one at a time on the host thread, which drains the
    /// queue with <see cref="Drain"/>.
    /// </remarks>
    public sealed class HostThreadTaskScheduler : TaskScheduler, IDisposable
    {
        private readonly IHostEventSource _hostEvent;
        private readonly IPluginLogger _logger;
        private readonly TimeProvider _time;
        private readonly TimeSpan _retryInterval;
        private readonly TimeSpan _longWait;
        private readonly LinkedList<QueuedCall> _queue = new LinkedList<QueuedCall>();
        private readonly object _gate = new object();

        /// <summary>
        /// The scheduler whose queue is being drained by the current thread, when there is one.
        /// </summary>
        [ThreadStatic]
        private static HostThreadTaskScheduler? drainingOnThisThread;

        /// <summary>
        /// The timer that re-raises the host event until the host runs the queue, when it is not already on its way.
        /// </summary>
        private ITimer? _retryTimer;

        /// <summary>
        /// Whether a refused raise was already reported, so the retries do not repeat the warning.
        /// </summary>
        private bool _refusalReported;

        /// <summary>
        /// Whether a raise that threw was already reported, for the same reason.
        /// </summary>
        private bool _failureReported;

        private bool _disposed;

        public HostThreadTaskScheduler(IHostEventSource hostEvent, IPluginLogger logger, TimeProvider time, TimeSpan retryInterval, TimeSpan longWait)
        {
            _hostEvent = hostEvent;
            _logger = logger;
            _time = time;
            _retryInterval = retryInterval;
            _longWait = longWait;
        }

        /// <summary>
        /// One at a time: the host thread runs the queued calls in order, never in parallel.
        /// </summary>
        public override int MaximumConcurrencyLevel => 1;

        /// <summary>
        /// Runs the queued calls on the current (host) thread until the queue is empty.
        /// </summary>
        /// <remarks>
        /// Calls queued while this runs are run as well. A call that waited at least the long-wait threshold is reported.
        /// </remarks>
        public void Drain()
        {
            // The previous value is restored afterwards so a nested Drain of another scheduler on
            // the same thread does not clear the outer one.
            HostThreadTaskScheduler? previous = drainingOnThisThread;
            drainingOnThisThread = this;
            // Waits are measured up to the start of the drain, not to when each call runs, so time
            // spent running earlier calls is not counted.
            long start = _time.GetTimestamp();
            int ran = 0;
            try
            {
                while (TryTakeNext(out QueuedCall call))
                {
                    ReportLongWait(call, start);
                    // A call that another thread already took inline or cancelled is skipped by
                    // TryExecuteTask and still counted in ran.
                    TryExecuteTask(call.Task);
                    ran++;
                }
            }
            finally
            {
                drainingOnThisThread = previous;
            }

            if (ran > 0)
            {
                _logger.LogDebug($"[scheduler] ran {ran} call(s) on the host thread");
            }
        }

        /// <summary>
        /// Stops queuing calls and retrying, and warns about the calls still waiting.
        /// </summary>
        public void Dispose()
        {
            int abandoned;
            lock (_gate)
            {
                // A second Dispose does nothing, so the warning is logged at most once.
                if (_disposed)
                {
                    return;
                }

                _disposed = true;
                // The timer is stopped under the lock so a retry cannot re-arm it after closing.
                _retryTimer?.Dispose();
                _retryTimer = null;
                abandoned = _queue.Count;
            }

            if (abandoned > 0)
            {
                _logger.LogWarning($"[scheduler] closed with {abandoned} call(s) still waiting for the host; they run only if the host still runs an event raised before closing");
            }
        }

        protected override void QueueTask(Task task)
        {
            lock (_gate)
            {
                // Queuing after Dispose throws, since no more host events would be raised to run
                // the call.
                if (_disposed)
                {
                    throw new ObjectDisposedException(nameof(HostThreadTaskScheduler));
                }

                _queue.AddLast(new QueuedCall(task, _time.GetTimestamp()));
            }

            // Raised outside the lock because the host event source may call back into the
            // scheduler.
            RaiseHostEvent();
        }

        /// <summary>
        /// Runs the call on the calling thread only when that thread is draining this scheduler's queue.
        /// </summary>
        protected override bool TryExecuteTaskInline(Task task, bool taskWasPreviouslyQueued)
        {
            // Any other thread must not run the call, as only the draining host thread may use the
            // host API.
            if (!ReferenceEquals(drainingOnThisThread, this))
            {
                return false;
            }

            // A queued call is run inline only after removing it from the queue, so it never also
            // runs from Drain.
            if (taskWasPreviouslyQueued && !TryDequeue(task))
            {
                return false;
            }

            return TryExecuteTask(task);
        }

        protected override bool TryDequeue(Task task)
        {
            lock (_gate)
            {
                for (LinkedListNode<QueuedCall>? node = _queue.First; node != null; node = node.Next)
                {
                    if (ReferenceEquals(node.Value.Task, task))
                    {
                        _queue.Remove(node);
                        return true;
                    }
                }

                return false;
            }
        }

        protected override IEnumerable<Task> GetScheduledTasks()
        {
            lock (_gate)
            {
                return _queue.Select(call => call.Task).ToArray();
            }
        }

        /// <summary>
        /// Removes the oldest call under the lock, so the queue is safe to read from any thread while it is being drained.
        /// </summary>
        private bool TryTakeNext(out QueuedCall call)
        {
            lock (_gate)
            {
                LinkedListNode<QueuedCall>? node = _queue.First;
                if (node is null)
                {
                    call = null!;
                    return false;
                }

                _queue.RemoveFirst();
                call = node.Value;
                return true;
            }
        }

        /// <summary>
        /// Raises the host event, and while calls remain queued arms the timer that raises it again.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The timer is a retry and not a watchdog: when the host refuses the event or raising it throws, the queued calls would
        /// otherwise wait forever.
        /// </para>
        /// <para>
        /// It stops once the event is raised or pending, the scheduler is closed or the queue is empty.
        /// </para>
        /// </remarks>
        private void RaiseHostEvent()
        {
            HostEventRaiseResult result;
            Exception? failure = null;
            try
            {
                result = _hostEvent.Raise();
            }
            catch (Exception exception)
            {
                // A throwing raise is treated like a refusal so it is retried in the same way.
                result = HostEventRaiseResult.Denied;
                failure = exception;
            }

            bool reportRefusal;
            bool reportFailure;
            lock (_gate)
            {
                // The state is checked under the lock after raising, so a Dispose or drain during
                // the raise stops the retries.
                if (result == HostEventRaiseResult.Accepted || result == HostEventRaiseResult.Pending || _disposed || _queue.Count == 0)
                {
                    StopRetrying();
                    return;
                }

                // Failure and refusal are tracked apart, so each kind is warned about once per run
                // of retries.
                reportFailure = failure is not null && !_failureReported;
                reportRefusal = failure is null && !_refusalReported;
                _failureReported |= failure is not null;
                _refusalReported |= failure is null;
                if (_retryTimer is null)
                {
                    // The timer fires once per arming; each retry that is refused arms it again
                    // through this method.
                    _retryTimer = _time.CreateTimer(_ => RetryRaise(), state: null, dueTime: _retryInterval, period: Timeout.InfiniteTimeSpan);
                }
                else
                {
                    _retryTimer.Change(dueTime: _retryInterval, period: Timeout.InfiniteTimeSpan);
                }
            }

            if (reportFailure)
            {
                _logger.LogWarning($"[scheduler] raising the host event failed; retrying every {_retryInterval.TotalMilliseconds:F0} ms", failure);
            }

            if (reportRefusal)
            {
                _logger.LogWarning($"[scheduler] the host refused to run the queued calls ({result}); retrying every {_retryInterval.TotalMilliseconds:F0} ms");
            }
        }

        /// <summary>
        /// Raises the event again, while there is still something to run.
        /// </summary>
        private void RetryRaise()
        {
            lock (_gate)
            {
                if (_disposed || _queue.Count == 0)
                {
                    StopRetrying();
                    return;
                }
            }

            // Called outside the lock because RaiseHostEvent takes it itself.
            RaiseHostEvent();
        }

        /// <summary>
        /// Stops the retry timer. Callers hold the lock.
        /// </summary>
        private void StopRetrying()
        {
            // Clearing the flags lets the next run of refusals warn again.
            _refusalReported = false;
            _failureReported = false;
            _retryTimer?.Dispose();
            _retryTimer = null;
        }

        /// <summary>
        /// Warns about a call that waited long for the host thread.
        /// </summary>
        private void ReportLongWait(QueuedCall call, long drainStart)
        {
            // The elapsed time between queuing and the drain start, from the same time provider's
            // timestamps.
            TimeSpan wait = _time.GetElapsedTime(call.QueuedAt, drainStart);
            if (wait >= _longWait)
            {
                _logger.LogWarning($"[scheduler] a call waited {wait.TotalSeconds:F1} s for the host thread (a dialog or another command was open)");
            }
        }

        /// <summary>
        /// A queued call and when it was queued, for diagnosing how long it waits for the host thread.
        /// </summary>
        private sealed class QueuedCall
        {
            public QueuedCall(Task task, long queuedAt)
            {
                Task = task;
                QueuedAt = queuedAt;
            }

            public Task Task { get; }

            public long QueuedAt { get; }
        }
    }
}
