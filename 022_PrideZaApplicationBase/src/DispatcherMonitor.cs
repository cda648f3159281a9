/*
 * Keeps a record of WPF dispatcher work for diagnostics. The posted, started and finished handlers
 * record each DispatcherOperation in _activeTasks, keyed by its Task, and read the operation's
 * non-public Name and _method by reflection. When an operation finishes, its entry moves to a
 * queue holding the last 20 completed or aborted entries. Flush writes both collections to the
 * debug log, newest first, and is reached from the responsiveness check and from
 * FlushIfInvalidOperation. A separate path records pool threads in _threads and warns once for
 * each dispatcher found on a tracked background thread.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using PrideZa.Diagnostics;

namespace PrideZa.ApplicationBase
{
    public static class DispatcherMonitor
    {
        private static readonly IIdeaLogger _logger;
        private static readonly PropertyInfo _nameProperty;
        private static readonly FieldInfo _methodField;
        /// <summary>
        /// Holds operations not yet finished, keyed by the operation's Task. An entry is created on
        /// post, or on start or finish if no post was seen.
        /// </summary>
        private static readonly Dictionary<Task, TaskInfo> _activeTasks;
        private static readonly object _syncLock;
        private static readonly object _dispatcherLock;
        /// <summary>
        /// Holds the most recent finished or aborted entries, trimmed to _tasksToRemember after
        /// each enqueue.
        /// </summary>
        private static readonly Queue<TaskInfo> _oldTasks;
        /// <summary>
        /// Threads are keyed by ManagedThreadId, and TryAdd keeps the first Thread object seen for
        /// an id.
        /// </summary>
        private static readonly ConcurrentDictionary<int, System.Threading.Thread> _threads;
        private static readonly List<Dispatcher> _safeDispatchers;
        /// <summary>
        /// Dispatchers already warned about, so that each one is reported only once.
        /// </summary>
        private static readonly List<Dispatcher> _alreadyDiscoveredDispatchers;
        private const int _tasksToRemember = 20;
        /// <summary>
        /// Stays at default(DateTime) until the first responsiveness check, so that first check
        /// always sees a delta far above _maxDeltaTime.
        /// </summary>
        private static DateTime _lastTime;

        /// <summary>
        /// Largest allowed gap between two responsiveness checks; a longer gap counts as
        /// unresponsive and triggers Flush.
        /// </summary>
        private static readonly TimeSpan _maxDeltaTime;

        static DispatcherMonitor()
        {
            _logger = IdeaDiagnostics.GetLogger("common.dispatchermonitor", LoggerCreationOptions.Silent);
            _activeTasks = new Dictionary<Task, TaskInfo>();
            _syncLock = new object();
            _dispatcherLock = new object();
            _oldTasks = new Queue<TaskInfo>();
            _threads = new ConcurrentDictionary<int, System.Threading.Thread>();
            _safeDispatchers = new List<Dispatcher>();
            _alreadyDiscoveredDispatchers = new List<Dispatcher>();
            _maxDeltaTime = TimeSpan.FromSeconds(30);

            // Both members are non-public parts of DispatcherOperation. GetProperty and GetField
            // return null when no matching member exists.
            _nameProperty = typeof(DispatcherOperation).GetProperty("Name", BindingFlags.Instance | BindingFlags.NonPublic);
            _methodField = typeof(DispatcherOperation).GetField("_method", BindingFlags.NonPublic | BindingFlags.Instance);
        }

        public static void Start(Application app)
        {
        }

        public static Dispatcher GetSafeDispatcherForThread()
        {
            // Dispatcher.CurrentDispatcher creates a dispatcher for the calling thread if it has
            // none. The lock serializes that with CheckBackgroundDispatchers reading the
            // dispatcher lists.
            lock (_dispatcherLock)
            {
                return Dispatcher.CurrentDispatcher;
            }
        }

        public static void HookDispatcher(Dispatcher dispatcher)
        {
        }

        public static void UnhookDispatcher(Dispatcher dispatcher)
        {
        }

        /// <summary>
        /// Each tick first records a thread, then scans all recorded threads for dispatchers.
        /// </summary>
        private static void Timer_Tick(object sender, EventArgs e)
        {
            // Periodically track new running threads
            TrackCurrentThread();

            // Check if backgroundDispatcher thread was expanded
            CheckBackgroundDispatchers();
        }

        private static void CheckBackgroundDispatchers()
        {
            foreach (var thread in _threads.Values)
            {
                // The thread behind Application.Current's dispatcher is the UI thread, so it is
                // excluded; threads that are no longer alive are skipped as well.
                if (thread.IsAlive && thread != Application.Current.Dispatcher.Thread)
                {
                    // Dispatcher.FromThread only looks up an existing dispatcher and returns null
                    // for a thread that never created one.
                    var dispatcherOfThread = Dispatcher.FromThread(thread);

                    if (dispatcherOfThread != null)
                    {
                        lock (_dispatcherLock)
                        {
                            // A dispatcher is reported only if it is in neither list. Adding it
                            // under the same lock stops concurrent scans from warning about it
                            // twice.
                            if (!_safeDispatchers.Contains(dispatcherOfThread) && !_alreadyDiscoveredDispatchers.Contains(dispatcherOfThread))
                            {
                                _logger.LogWarning("Detected created dispatcher on background thread '{ThreadName}'!", thread.Name);

                                _alreadyDiscoveredDispatchers.Add(dispatcherOfThread);
                            }
                        }
                    }
                }
            }
        }

        private static void CheckUIResponsivness()
        {
            // Periodically check UI responsiveness
            DateTime currentTime = DateTime.UtcNow;
            // Example: checks at 10:00:00 and 10:00:45 give a 45000 ms delta, which is above the
            // 30000 ms limit, so the state is logged and flushed.
            TimeSpan delta = currentTime - _lastTime;

            if (delta > _maxDeltaTime)
            {
                _logger.LogDebug("Time ('{ElapsedMs}') between 2 checks of dispatcher took longer than max tolerance '{MaxDeltaTimeMs}'. App seems unresponsible.", (int)delta.TotalMilliseconds, (int)_maxDeltaTime.TotalMilliseconds);

                Flush();
            }

            // This is updated on every call, so each check measures only the gap since the
            // previous one.
            _lastTime = currentTime;
        }

        private static void TrackCurrentThread()
        {
            // The lambda runs on a thread-pool thread, so the thread recorded is that pool thread
            // rather than the caller's; the call returns without waiting.
            _ = Task.Run(() =>
            {
                // Get current running thread
                var thread = Thread.CurrentThread;

                // Check if thread is running
                _threads.TryAdd(thread.ManagedThreadId, thread);
            });
        }

        private static void FlushIfInvalidOperation(object e)
        {
            // The pattern match also accepts types derived from InvalidOperationException; any
            // other object, including null, is ignored.
            if (e is InvalidOperationException opEx)
            {
                _logger.LogDebug("{ExceptionType} {ExceptionMessage} detected: Logging currently active tasks in dispatcher(s) due to application crash", e.GetType().Name, opEx.Message);

                Flush();
            }
        }

        private static void Flush()
        {
            // Holding _syncLock keeps the posted, started and finished handlers from changing the
            // collections while they are enumerated here.
            lock (_syncLock)
            {
                // Logging
                foreach (KeyValuePair<Task, TaskInfo> entry in _activeTasks.OrderByDescending(x => x.Value.EnqueuedAt))
                {
                    _logger.LogDebug("Enqueued At: {EnqueuedAt}, Task Name: {TaskName}, Method: {Method}, Priority: {Priority}, Started: {Started}, Started At: {StartedAt}", entry.Value.EnqueuedAt, entry.Value.Name, entry.Value.Method, entry.Value.Priority, entry.Value.Started, entry.Value.StartedAt);
                }

                _logger.LogDebug("Logging previous tasks in dispatcher(s) due to application crash");

                foreach (var entry in _oldTasks.OrderByDescending(x => x.EnqueuedAt))
                {
                    // Duration is null for aborted or unfinished entries, and the nullable cast
                    // keeps it null in the log.
                    _logger.LogDebug("Enqueued At: {EnqueuedAt}, Started At: {StartedAt}, Finished At: {FinishedAt}, Duration: {ElapsedMs}, Priority: {Priority}, Task Name: {TaskName}, Method: {Method}, Aborted: {Aborted}", entry.EnqueuedAt, entry.StartedAt, entry.FinishedAt, (int?)entry.Duration?.TotalMilliseconds, entry.Priority, entry.Name, entry.Method, entry.Aborted);
                }
            }
        }

        private static void OnOperationPosted(object sender, DispatcherHookEventArgs e)
        {
            lock (_syncLock)
            {
                string name = GetOperationName(e.Operation);
                var methodAndTarget = GetOpeationMethodAndTarget(e.Operation);

                // A Task that is already present is left alone, so a repeated post keeps the
                // original entry and its EnqueuedAt.
                if (!_activeTasks.ContainsKey(e.Operation.Task))
                {
                    _activeTasks.Add(e.Operation.Task, new TaskInfo(name, methodAndTarget.method, methodAndTarget.target, e.Operation.Priority));
                }
            }
        }

        private static void OnOperationStarted(object sender, DispatcherHookEventArgs e)
        {
            lock (_syncLock)
            {
                // In this fallback entry, EnqueuedAt becomes the start time, because TaskInfo
                // stamps it at construction.
                if (!_activeTasks.TryGetValue(e.Operation.Task, out TaskInfo taskInfo))
                {
                    // this should not happen
                    // operation is not registered on dispatcher - create context info

                    string name = GetOperationName(e.Operation);
                    var methodAndTarget = GetOpeationMethodAndTarget(e.Operation);

                    taskInfo = new TaskInfo(name, methodAndTarget.method, methodAndTarget.target, e.Operation.Priority);

                    _activeTasks.Add(e.Operation.Task, taskInfo);
                }

                taskInfo.Started = true;
                taskInfo.StartedAt = DateTime.UtcNow;
            }
        }

        private static void OnOperationFinished(object sender, DispatcherHookEventArgs e)
        {
            lock (_syncLock)
            {
                if (!_activeTasks.TryGetValue(e.Operation.Task, out TaskInfo taskInfo))
                {
                    // this should not happen
                    // operation is not registered on dispatcher - create context info

                    string name = GetOperationName(e.Operation);
                    var methodAndTarget = GetOpeationMethodAndTarget(e.Operation);

                    taskInfo = new TaskInfo(name, methodAndTarget.method, methodAndTarget.target, e.Operation.Priority);

                    _activeTasks.Add(e.Operation.Task, taskInfo);
                }

                // Aborted and Finished are set exclusively here, and only entries with Finished
                // set get a Duration.
                if (e.Operation.Status == DispatcherOperationStatus.Aborted)
                {
                    taskInfo.Aborted = true;
                }
                else
                {
                    taskInfo.Finished = true;
                }

                taskInfo.FinishedAt = DateTime.UtcNow;

                // The queue is enqueued first and then trimmed. With 20 entries held, the 21st
                // raises the count to 21 and the loop dequeues the oldest, which leaves 20.
                _oldTasks.Enqueue(taskInfo);

                while (_oldTasks.Count > _tasksToRemember)
                {
                    _oldTasks.Dequeue();
                }

                // Removing the Task ends tracking, so a later event for the same operation would
                // create a new fallback entry.
                _activeTasks.Remove(e.Operation.Task);
            }
        }

        private static string GetOperationName(DispatcherOperation operation)
        {
             // Reads the operation's non-public Name through the PropertyInfo cached in the static
             // constructor.
             var nameProp = (string)_nameProperty.GetValue(operation);

            return nameProp;
        }

        private static (string method, string target) GetOpeationMethodAndTarget(DispatcherOperation operation)
        {
            // _method holds the delegate the operation invokes; its concrete type varies, so three
            // delegate types are tested in turn.
            object methodValue = _methodField.GetValue(operation);

            if (methodValue is SendOrPostCallback sendOrPostCallback)
            {
                return (sendOrPostCallback.Method.ToString(), sendOrPostCallback.Target?.GetType().Name);
            }

            if (methodValue is Action action)
            {
                return (action.Method.ToString(), action.Target?.GetType().Name);
            }

            if (methodValue is DispatcherOperationCallback dispatcherOperationCallback)
            {
                return (dispatcherOperationCallback.Method.ToString(), dispatcherOperationCallback.Target?.GetType().Name);
            }

            // Any other delegate type is reported as "unknown" together with its runtime type
            // name.
            return ("unknown", methodValue.GetType().Name);
        }

        public static void Stop()
        {
        }

        /// <summary>
        /// Holds one dispatcher operation. Name, method, target, priority and EnqueuedAt are fixed
        /// at construction, while the status flags and times are set later by the start and finish
        /// handlers.
        /// </summary>
        private class TaskInfo
        {
            public TaskInfo(string name, string method, string target, DispatcherPriority priority)
            {
                Name = name;
                Method = method;
                Target = target;
                Priority = priority;
                EnqueuedAt = DateTime.UtcNow;
            }

            public string Name { get; }

            public string Method { get; }

            public string Target { get; }

            public DispatcherPriority Priority { get; }

            public DateTime EnqueuedAt { get; }

            public bool Started { get; set; }

            public bool Finished { get; set; }

            public bool Aborted { get; set; }

            public DateTime? StartedAt { get; set; }

            public DateTime? FinishedAt { get; set; }

            /// <summary>
            /// Example: with Finished true, StartedAt 12:00:00.000 and FinishedAt 12:00:00.250 give
            /// 250 ms. Aborted entries keep Finished false and yield null.
            /// </summary>
            public TimeSpan? Duration => Finished ? FinishedAt.Value - StartedAt.Value : null;
        }
    }
}
