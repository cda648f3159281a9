namespace PrideZa.AppErrorHandler.Wpf
{
    using PrideZa.AppErrorHandler.Interfaces;
    using PrideZa.Diagnostics;
    using System;
    using System.Threading.Tasks;
    using System.Windows;
    using System.Windows.Threading;

    /// <summary>
    /// Shared by all three exception sources, so the deduplicator state covers every subscription
    /// in the process.
    /// </summary>
    internal static class UnhandledExceptionHandler
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("apperr.unhandlerexhandler");
        /// <summary>
        /// Static, so at most one quota error is reported for the life of the process, not per
        /// application.
        /// </summary>
        private static readonly ExceptionDeduplicator exceptionDeduplicator = new();

        /// <summary>
        /// Handles an unhandled exception in a UI dispatcher thread.
        /// </summary>
        /// <param name="sender">Sender of the unhandled exception event.</param>
        /// <param name="dispatcherUnhandledExceptionEvent">Unhandled UI dispatcher thread exception agruments.</param>
        /// <param name="app">Application.</param>
        /// <param name="errorHandler">An error hanlder to handle the unhandled exception.</param>
        /// <param name="appSpecificHandler">A courotine to let application to handle unhandled exceptions in an application specific way.</param>
        public static async void HandleDispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs dispatcherUnhandledExceptionEvent, System.Windows.Application app, IErrorHandler errorHandler, Func<Exception, Task<bool>> appSpecificHandler)
        {
            // Set before the first await because the dispatcher reads Handled as soon as this
            // async void method yields; setting it later would let the exception crash the app.
            dispatcherUnhandledExceptionEvent.Handled = true;
            if (!IsShuttingDown())
            {
                ideaLogger.LogDebug("Dispatcher unhandled exception {ExceptionType} {ExceptionMessage}", dispatcherUnhandledExceptionEvent.Exception.GetType().Name, dispatcherUnhandledExceptionEvent.Exception.Message);
                await HandleUnhandledException(app, errorHandler, appSpecificHandler, dispatcherUnhandledExceptionEvent.Exception);
            }
            else
            {
                ideaLogger.LogDebug("Skipping handling of the dispatcher unhandled exception that was reported during the application shutdown", dispatcherUnhandledExceptionEvent.Exception);
            }
        }

        /// <summary>
        /// Handles an unhandled exception in a separate app domain.
        /// </summary>
        /// <param name="sender">Sender of the unhandled exception event.</param>
        /// <param name="unhandledExceptionEvent">Unhandled AppDomain exception agruments.</param>
        /// <param name="app">Application.</param>
        /// <param name="errorHandler">An error hanlder to handle the unhandled exception.</param>
        /// <param name="appSpecificHandler">A courotine to let application to handle unhandled exceptions in an application specific way.</param>
        public static async void HandleAppDomainUnhandledException(object sender, UnhandledExceptionEventArgs unhandledExceptionEvent, System.Windows.Application app, IErrorHandler errorHandler, Func<Exception, Task<bool>> appSpecificHandler)
        {
            using (ideaLogger.PushProperty("RuntimeIsTerminating", unhandledExceptionEvent.IsTerminating))
            {
                Exception ex;
                // The runtime allows non-Exception objects to be thrown, so those are wrapped to
                // give one Exception type to the rest of the flow.
                if (unhandledExceptionEvent.ExceptionObject is Exception)
                {
                    ex = unhandledExceptionEvent.ExceptionObject as Exception;
                }
                else
                {
                    ideaLogger.LogDebug("App domain unhandled exception called for type {Type} with value {Value} that is not derived from Exception.", unhandledExceptionEvent.ExceptionObject.GetType().Name, unhandledExceptionEvent.ExceptionObject.ToString());
                    ex = new Exception(unhandledExceptionEvent.ExceptionObject.GetType().Name + ": " + unhandledExceptionEvent.ExceptionObject.ToString());
                }

                // When IsTerminating is true, the process may end before the awaited handling
                // finishes, because the runtime does not wait for async void work.
                if (!IsShuttingDown())
                {
                    ideaLogger.LogDebug("App domain unhandled exception {ExceptionType} {ExceptionMessage}", ex.GetType().Name, ex.Message);
                    await HandleUnhandledException(app, errorHandler, appSpecificHandler, ex);
                }
                else
                {
                    ideaLogger.LogDebug("Skipping handling of the app domain unhandled exception that was reported during the application shutdown", ex);
                }

                if (unhandledExceptionEvent.IsTerminating)
                {
                    ideaLogger.LogInformation("The application is going to be terminated by the system because of the app domain unhandled exception {ExceptionType} {ExceptionMessage}", ex.GetType().Name, ex.Message);
                }
            }
        }

        /// <summary>
        /// Handles an unhandled exception in a task scheduler thread.
        /// </summary>
        /// <param name="source">Sender of the unhandled exception event.</param>
        /// <param name="unobservedTaskExceptionEvent">Task scheduler exception agruments.</param>
        /// <param name="app">Application.</param>
        /// <param name="errorHandler">An error hanlder to handle the unhandled exception.</param>
        /// <param name="appSpecificHandler">A courotine to let application to handle unhandled exceptions in an application specific way.</param>
        public static async void HandlerTaskShedulerUnobservedTaskException(object source, UnobservedTaskExceptionEventArgs unobservedTaskExceptionEvent, System.Windows.Application app, IErrorHandler errorHandler, Func<Exception, Task<bool>> appSpecificHandler)
        {
            // Called before the first await so the runtime sees the exception as observed before
            // the handler yields.
            unobservedTaskExceptionEvent.SetObserved();
            if (!IsShuttingDown())
            {
                ideaLogger.LogDebug("Unobserved task exception {ExceptionType} {ExceptionMessage}", unobservedTaskExceptionEvent.Exception.GetType().Name, unobservedTaskExceptionEvent.Exception.Message);
                // The argument is an AggregateException, so the app-specific handler and the
                // deduplicator see the wrapper, not the inner exceptions.
                await HandleUnhandledException(app, errorHandler, appSpecificHandler, unobservedTaskExceptionEvent.Exception);
            }
            else
            {
                ideaLogger.LogDebug("Skipping handling of the unobserved task exception that was reported during the application shutdown", (Exception)unobservedTaskExceptionEvent.Exception);
            }
        }

        /// <summary>
        /// Runs inside async void callers, so every failure has to be caught here; one that escaped
        /// would become another unhandled exception.
        /// </summary>
        private static async Task HandleUnhandledException(System.Windows.Application app, IErrorHandler errorHandler, Func<Exception, Task<bool>> appSpecificHandler, Exception ex)
        {
            try
            {
                // The application gets the first choice; returning true skips both deduplication
                // and critical reporting.
                var handled = await appSpecificHandler(ex);
                if (!handled)
                {
                    if (exceptionDeduplicator.ShouldReportAsCritical(ex))
                    {
                        await errorHandler.HandleCriticalAsync(ideaLogger, ex, "Application failed due to an unhandled exception");
                    }
                    else
                    {
                        ideaLogger.LogDebug("Suppressing repeated unhandled exception {ExceptionType} (HResult=0x{HResult:X8}): {ExceptionMessage}", ex.GetType().Name, ex.HResult, ex.Message);
                    }
                }
            }
            catch (Exception handleEx)
            {
                // A disposed service provider is expected at odd timings, so it is logged at
                // information level instead of critical.
                if (handleEx is ObjectDisposedException)
                {
                    // FYI: This will happen very rarely if somewhere in the background there is informational message sent to the logger already disposed logger service provider. Usually between some batch runs when we have some peculiar timming in the logger host.
                    ideaLogger.LogInformation("Handling of the unhandled exception failed due to the disposed service provider", handleEx);
                    return;
                }

                ideaLogger.LogCritical("Handling of the unhandled exception failed", handleEx);
            }
        }

        /// <summary>
        /// Checks run from process-wide to dispatcher-level, and the first true check decides. A
        /// missing Application or Dispatcher also counts as shutdown, so exceptions from a non-WPF
        /// host are skipped as well.
        /// </summary>
        private static bool IsShuttingDown()
        {
            if (Environment.HasShutdownStarted)
            {
                ideaLogger.LogDebug("The application is shutting down because Environment.HasShutdownStarted is true");
                return true;
            }

            if (AppDomain.CurrentDomain.IsFinalizingForUnload())
            {
                ideaLogger.LogDebug("The application is shutting down because AppDomain.CurrentDomain.IsFinalizingForUnload() returns true");
                return true;
            }

            // Reads the static Application.Current rather than the app passed to the handlers.
            var currentApp = System.Windows.Application.Current;
            if (currentApp is null)
            {
                ideaLogger.LogDebug("The application is shutting down because Application.Current is null");
                return true;
            }

            var dispatcher = currentApp.Dispatcher;
            if (dispatcher is null)
            {
                ideaLogger.LogDebug("The application is shutting down because Application.Current.Dispatcher is null");
                return true;
            }

            if (dispatcher.HasShutdownStarted)
            {
                ideaLogger.LogDebug("The application is shutting down because Application.Current.Dispatcher.HasShutdownStarted is true");
                return true;
            }

            if (dispatcher.HasShutdownFinished)
            {
                ideaLogger.LogDebug("The application is shutting down because Application.Current.Dispatcher.HasShutdownFinished is true");
                return true;
            }

            ideaLogger.LogDebug("The application is not shutting down");
            return false;
        }
    }
}
