using PrideZa.Diagnostics;
using System;
using System.Threading.Tasks;

namespace PrideZa.AppErrorHandler.Interfaces
{
    /// <summary>
    /// Handle an error that occurred in an application; log the exception and, if necessary, show dialog to user.
    /// </summary>
    public interface IErrorHandler
    {
        /// <summary>
        /// Handle an error without a callback by using the specified logger and error handling parameters
        /// </summary>
        /// <param name="appLogger">The logger used to log the exception</param>
        /// <param name="exception">The exception to handle</param>
        /// <param name="logMessage">Additional log message(optional)</param>
        /// <param name="logMessagePropertyValues">Additional log message property values(optional)</param>
        /// <param name="errorHandlingParameters">Additional error handling parameters(optional)</param>
        void HandleError(IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null);

        /// <summary>
        /// Handle a critical exception without a callback by using the specified logger and error handling parameters
        /// </summary>
        /// <param name="appLogger">The logger used to log the exception</param>
        /// <param name="exception">The exception to handle</param>
        /// <param name="logMessage">Additional log message(optional)</param>
        /// <param name="logMessagePropertyValues">Additional log message property values(optional)</param>
        /// <param name="errorHandlingParameters">Additional error handling parameters(optional)</param>
        void HandleCritical(IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null);

        /// <summary>
        /// Handles a warning with a callback
        /// </summary>
        /// <param name="callback">The callback function to be invoked after handling the warning.</param>
        /// <param name="appLogger">The application logger</param>
        /// <param name="exception">The exception to be handled</param>
        /// <param name="logMessage">The log message to be recorded</param>
        /// <param name="logMessagePropertyValues">Additional log message property values</param>
        /// <param name="errorHandlingParameters">Additional error handling parameters</param>
        void HandleWarningWithCallback(Action callback, IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null);

        /// <summary>
        /// Handles an error with a callback
        /// </summary>
        /// <param name="callback">The callback function to be invoked after handling the error</param>
        /// <param name="appLogger">The application logger</param>
        /// <param name="exception">The exception to be handled</param>
        /// <param name="logMessage">The log message to be recorded</param>
        /// <param name="logMessagePropertyValues">Additional log message property values</param>
        /// <param name="errorHandlingParameters">Additional error handling parameters</param>
        void HandleErrorWithCallback(Action callback, IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null);

        /// <summary>
        /// Handles a critical exception with a callback
        /// </summary>
        /// <param name="callback">The callback function to be invoked after handling the exception</param>
        /// <param name="appLogger">The application logger</param>
        /// <param name="exception">The exception to be handled</param>
        /// <param name="logMessage">The log message to be recorded</param>
        /// <param name="logMessagePropertyValues">Optional property values for the log message</param>
        /// <param name="errorHandlingParameters">Optional error handling parameters</param>
        void HandleCriticalWithCallback(Action callback, IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null);


        /// <summary>
        /// Handles a warning async
        /// </summary>
        /// <param name="appLogger">The logger used for logging the warning</param>
        /// <param name="exception">The exception to handle</param>
        /// <param name="logMessage">The log message to record</param>
        /// <param name="logMessagePropertyValues">Additional log message property values (optional)</param>
        /// <param name="errorHandlingParameters">Additional error handling parameters (optional)</param>
        /// <returns>A task representing the asynchronous operation</returns>
        Task HandleWarningAsync(IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null);

        /// <summary>
        /// Handles an error asynchronously.
        /// </summary>
        /// <param name="appLogger">The logger to use for logging.</param>
        /// <param name="exception">The exception to handle.</param>
        /// <param name="logMessage">The log message to record.</param>
        /// <param name="logMessagePropertyValues">Additional log message property values (optional).</param>
        /// <param name="errorHandlingParameters">Additional error handling parameters (optional).</param>
        /// <returns>A task representing the asynchronous operation.</returns>
        Task HandleErrorAsync(IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null);

        /// <summary>
        /// Handles a critical error asynchronously.
        /// </summary>
        /// <param name="appLogger">The logger to use for logging.</param>
        /// <param name="exception">The exception to handle.</param>
        /// <param name="logMessage">The log message to record.</param>
        /// <param name="logMessagePropertyValues">Additional log message property values (optional).</param>
        /// <param name="errorHandlingParameters">Additional error handling parameters (optional).</param>
        /// <returns>A task representing the asynchronous operation.</returns>
        Task HandleCriticalAsync(IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null);
    }
}
