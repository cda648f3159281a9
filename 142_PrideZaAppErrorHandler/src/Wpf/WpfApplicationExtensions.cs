namespace PrideZa.AppErrorHandler.Wpf
{
    using PrideZa.AppErrorHandler.Interfaces;
    using PrideZa.Diagnostics;
    using System;
    using System.Threading.Tasks;
    using System.Windows;
    using System.Windows.Threading;

    /// <summary>
    /// Defines app extensions for WPF applications.
    /// </summary>
    public static class WpfApplicationExtensions
    {
        /// <summary>
        /// Attach dispatcher unhandled exception handler to the Windows Presentator Framework (WPF) application.
        /// </summary>
        /// <param name="application">WPF application.</param>
        /// <param name="errorHandler">Error handler.</param>
        public static void AddUnhandledExceptionHandlers(this System.Windows.Application application, IErrorHandler errorHandler)
        {
            // With no app-specific handler, every exception goes on to the error handler, since
            // this default always answers false.
            application.AddUnhandledExceptionHandlers(errorHandler, (ex) => Task.FromResult(false));
        }

        /// <summary>
        /// Attach dispatcher unhandled exception handler to the Windows Presentator Framework (WPF) application.
        /// </summary>
        /// <param name="application">WPF application.</param>
        /// <param name="errorHandler">Error handler.</param>
        /// <param name="appSpecificHandler">An application specific handler; returns true if the exception was handled.</param>
        public static void AddUnhandledExceptionHandlers(this System.Windows.Application application, IErrorHandler errorHandler, Func<Exception, Task<bool>> appSpecificHandler)
        {
            // Each call adds another set of subscriptions, so calling this twice reports every
            // exception twice.
            application.DispatcherUnhandledException += (object sender, DispatcherUnhandledExceptionEventArgs dispatcherUnhandledExceptionEvent)
                => UnhandledExceptionHandler.HandleDispatcherUnhandledException(sender, dispatcherUnhandledExceptionEvent, application, errorHandler, appSpecificHandler);

            // Subscribes to the process-wide AppDomain, not just this application, so failures on
            // any thread end up here.
            AppDomain.CurrentDomain.UnhandledException += (object sender, UnhandledExceptionEventArgs unhandledExceptionEvent)
                => UnhandledExceptionHandler.HandleAppDomainUnhandledException(sender, unhandledExceptionEvent, application, errorHandler, appSpecificHandler);

            // Unobserved task exceptions surface only when a faulted task is finalized, so they
            // can arrive long after the failing code ran.
            TaskScheduler.UnobservedTaskException += (object? source, UnobservedTaskExceptionEventArgs unobservedTaskExceptionArgs)
                => UnhandledExceptionHandler.HandlerTaskShedulerUnobservedTaskException(source, unobservedTaskExceptionArgs, application, errorHandler, appSpecificHandler);
        }
    }
}
