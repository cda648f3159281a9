/*
 * Wires one error handler and an optional app-specific callback into three exception sources: the
 * WPF dispatcher, the AppDomain and unobserved task exceptions, each forwarding to
 * UnhandledExceptionHandler along with the application.
 */
using PrideZa.AppErrorHandler.Interfaces;
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;

namespace PrideZa.ApplicationBase;

public static class ApplicationExtensions
{
    public static void AddUnhandledExceptionHandlers(this Application application, IErrorHandler errorHandler)
    {
        // The default app-specific callback returns false for every exception; what false means is
        // decided in UnhandledExceptionHandler.
        application.AddUnhandledExceptionHandlers(errorHandler, ex => Task.FromResult(false));
    }

    public static void AddUnhandledExceptionHandlers(this Application application, IErrorHandler errorHandler, Func<Exception, Task<bool>> appSpecificHandler)
    {
        application.DispatcherUnhandledException += (sender, dispatcherUnhandledExceptionEvent) =>
        {
            UnhandledExceptionHandler.HandleDispatcherUnhandledException(sender, dispatcherUnhandledExceptionEvent, application, errorHandler, appSpecificHandler);
        };

        // AppDomain and TaskScheduler events are process-wide static events, so each call to this
        // method adds another subscription to them.
        AppDomain.CurrentDomain.UnhandledException += (sender, unhandledExceptionEvent) =>
        {
            UnhandledExceptionHandler.HandleAppDomainUnhandledException(sender, unhandledExceptionEvent, application, errorHandler, appSpecificHandler); ;
        };

        TaskScheduler.UnobservedTaskException += (source, unobservedTaskExceptionArgs) =>
        {
            UnhandledExceptionHandler.HandlerTaskShedulerUnobservedTaskException(source, unobservedTaskExceptionArgs, application, errorHandler, appSpecificHandler);
        };
    }
}
