using Autodesk.Revit.UI;
using PrideZa.Diagnostics;
using System;
using System.Runtime;
using System.Threading;

namespace PrideZa.Revit
{
    /// <summary>
    /// Wraps existing revit event class, wait to revit to process your event.
    /// Contains objects needed by revit DB and a lock mecnanism.
    /// </summary>
    /// <typeparam name="T">Data type of Execute argument.</typeparam>
    /// <typeparam name="R">Data type of Execute result.</typeparam>
    public abstract class RevitEventWrapper<T, R> : IExternalEventHandler
    {
        private readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("revit.reviteventwrapper");

        private readonly object @lock;
        private T savedArgs;
        private R savedResult;
        private readonly ExternalEvent revitEvent;
        private readonly AutoResetEvent resultReadyEvent;

        /// <summary>
        /// Event implemented by inherit class.
        /// </summary>
        /// <param name="app">Provides access to Revit UI related data</param>
        /// <param name="args">Saved arguments of the event.</param>
        /// <returns>Type is specified by type parameter.</returns>
        public abstract R Execute(UIApplication app, T args);

        /// <summary>
        /// Must run where Revit allows ExternalEvent.Create, since the event is bound to this
        /// handler here.
        /// </summary>
        protected RevitEventWrapper()
        {
            ideaLogger.LogTrace("RevitEventWrapper: constructor start");

            // Starts unsignalled so a GetResuls call made before the first Execute blocks until
            // Revit has run it.
            resultReadyEvent = new AutoResetEvent(false);
            revitEvent = ExternalEvent.Create(this);
            @lock = new object();

            ideaLogger.LogTrace("RevitEventWrapper: constructor completed");
        }

        /// <summary>
        /// Calls event implemented by inherit class.
        /// </summary>
        /// <param name="app">Provides access to Revit UI related data when a add-in starts or runs</param>
        public void Execute(UIApplication app)
        {
            ideaLogger.LogTrace("RevitEventWrapper: Execute called");

            // Args are copied under the lock and the lock is released before the long conversion,
            // so Raise is never blocked by it.
            T args;
            R result;
            lock (@lock)
            {
                ideaLogger.LogTrace("RevitEventWrapper: Fetching savedArgs");

                args = savedArgs;
            }

            try
            {
                ideaLogger.LogTrace("RevitEventWrapper: Executing abstract method");

                result = Execute(app, args);

                ideaLogger.LogTrace("RevitEventWrapper: Execution completed");
            }
            catch (Exception exc)
            {
                ideaLogger.LogError($"RevitEventWrapper: Exception in Execute: {exc}");

                // A failing conversion still reaches the Set below, so the waiting caller gets the
                // default instead of waiting forever.
                result = default(R); // Safe fallback
            }

            lock (@lock)
            {
                savedResult = result;
            }

            ideaLogger.LogTrace("RevitEventWrapper: Signaling resultReadyEvent");

            // The event resets automatically, releasing one waiter per Execute; each Raise should
            // be matched by one GetResuls.
            resultReadyEvent.Set();
        }

        /// <summary>
        /// Returns short description of this external event.
        /// </summary>
        public string GetName()
        {
            return GetType().Name;
        }

        /// <summary>
        /// Revit external event.
        /// </summary>
        public ExternalEvent GetEvent()
        {
            return revitEvent;
        }

        /// <summary>
        /// Result from event Excute method.
        /// </summary>
        /// <returns>Type is specified by type parameter.</returns>
        public R GetResuls()
        {
            ideaLogger.LogTrace("RevitEventWrapper: Waiting for resultReadyEvent...");

            // Blocks the calling thread without timeout, so it must not be called on the Revit
            // thread, which would then never run Execute.
            resultReadyEvent.WaitOne();

            ideaLogger.LogTrace("RevitEventWrapper: resultReadyEvent signaled");

            lock (@lock)
            {
                var result = savedResult;
                // Clears the stored result so a stale value is not handed to a later caller.
                savedResult = default(R);

                ideaLogger.LogTrace("RevitEventWrapper: Returning result");
                return result;
            }
        }

        /// <summary>
        /// Save given args for revit event and raise it.
        /// </summary>
        /// <param name="args">Argument of type parameter which revit event will use.</param>
        public void Raise(T args)
        {
            ideaLogger.LogTrace($"RevitEventWrapper: Raise called with args: {args}");

            lock (@lock)
            {
                // A second Raise before Execute runs overwrites these args; only the latest are
                // used.
                savedArgs = args;
                ideaLogger.LogTrace("RevitEventWrapper: savedArgs updated");
            }

            try
            {
                ideaLogger.LogTrace("RevitEventWrapper: Raising ExternalEvent");
                revitEvent.Raise();
            }
            catch (Exception ex)
            {
                // A failed raise is only logged, so Execute never runs and a following GetResuls
                // would wait indefinitely.
                ideaLogger.LogError($"RevitEventWrapper: Failed to raise event: {ex}");
            }
        }

    }

}
