using System;
using System.Net.Http;
using System.Threading.Tasks;
using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.Diagnostics;

namespace PrideZa.AppErrorHandler.Extensions
{
	/// <summary>
	/// Extension methods for streamlined error handling in common user scenarios.
	/// These methods abstract away the complexity of ErrorHandlingParameters for typical use cases.
	/// </summary>
	public static class ErrorHandlerExtensions
	{
        /// <summary>
        /// Handles an exception that occurred during a user-initiated action with a custom user message.
        /// Shows HandledWindow dialog by default.
        /// </summary>
        /// <param name="errorHandler">The error handler instance.</param>
        /// <param name="appLogger">The logger.</param>
        /// <param name="exception">The exception that occurred.</param>
        /// <param name="logMessage">Technical message for logging.</param>
        /// <param name="userMessage">User-friendly message to display in the dialog.</param>
        /// <param name="propertyValues">Additional properties to log.</param>
        /// <returns>Task representing the async operation.</returns>
        public static Task HandleUserActionAsync(
            this IErrorHandler errorHandler,
            IIdeaLogger appLogger,
            Exception exception,
            string logMessage,
            string? userMessage,
            params object?[]? propertyValues)
        {
            // Only the dialog text is set; every other parameter keeps its default.
            var errorHandlingParameters = new ErrorHandlingParameters
            {
				DialogMessage = userMessage  // HandledWindow 'Regular' message
            };

            // Reported at the handler's regular error level, unlike the critical and warning
            // variants below.
            return errorHandler.HandleErrorAsync(
			appLogger,
			exception,
			logMessage,
			propertyValues,
			errorHandlingParameters);
		}

		/// <summary>
		/// Handles a critical exception when performing an operation under an existing modal.
		/// This will show a message box over an invisible window.
		/// </summary>
		/// <param name="errorHandler">The error handler instance.</param>
		/// <param name="appLogger">The logger.</param>
		/// <param name="exception">The exception that occurred.</param>
		/// <param name="logMessage">Technical message for logging.</param>
		/// <param name="userMessage">User-friendly message to display in the dialog.</param>
		/// <param name="propertyValues">Additional properties to log.</param>
		/// <returns>Task representing the async operation.</returns>
		public static Task HandleCriticalActionAsync(
			this IErrorHandler errorHandler,
			IIdeaLogger appLogger,
			Exception exception,
			string logMessage,
			string userMessage,
			params object?[]? propertyValues)
        {
            // userMessage is non-nullable here, unlike the other helpers, because a critical
            // dialog always needs text.
            var errorHandlingParameters = new ErrorHandlingParameters
            {
                DialogMessage = userMessage, // HandledWindow message
                ShowDialogUnderInvisibleWindow = true // We're performing an operation under an existing modal, this will show message box over an invisible window
            };

            // Goes through the critical path, which shows the message box over an invisible window
            // instead of the normal dialog.
            return errorHandler.HandleCriticalAsync(
			appLogger,
			exception,
			logMessage,
			propertyValues,
			errorHandlingParameters);
		}

		/// <summary>
		/// Handles a warning-level exception during a user action that doesn't prevent continuation.
		/// </summary>
		/// <param name="errorHandler">The error handler instance.</param>
		/// <param name="appLogger">The logger.</param>
		/// <param name="exception">The exception that occurred.</param>
		/// <param name="logMessage">Technical message for logging.</param>
		/// <param name="userMessage">User-friendly warning message.</param>
		/// <param name="propertyValues">Additional properties to log.</param>
		/// <returns>Task representing the async operation.</returns>
		public static Task HandleActionWarningAsync(
			this IErrorHandler errorHandler, 
			IIdeaLogger appLogger,
			Exception exception,
			string logMessage,
			string? userMessage,
			params object?[]? propertyValues)
        {
            // Same parameters as HandleUserActionAsync; only the severity path differs.
            var errorHandlingParameters = new ErrorHandlingParameters
            {
				DialogMessage = userMessage  // HandledWindow 'Regular' message
			};

            return errorHandler.HandleWarningAsync(
			appLogger,
			exception,
			logMessage,
			propertyValues,
			errorHandlingParameters);
		}
	}
}
