using System;
using System.Threading.Tasks;

namespace SyneLin.DRDWizard.Models
{
    /// <summary>
    /// Result of detailing creation operation with success/failure status and error information.
    /// </summary>
    public class DrdCreationResult
    {
        /// <summary>
        /// The type of result for detailing creation operations.
        /// </summary>
        public enum ResultType
        {
            /// <summary>
            /// Operation completed successfully.
            /// </summary>
            Success,

            /// <summary>
            /// Operation failed with an error.
            /// </summary>
            Failure,

            /// <summary>
            /// Operation was cancelled by the user.
            /// </summary>
            Cancel
        }

        /// <summary>
        /// Gets the type of the result.
        /// </summary>
        public ResultType Type { get; }

        /// <summary>
        /// Gets a value indicating whether the result is an end (not a success).
        /// </summary>
        public bool IsEnd { get { return Type != ResultType.Success; } }

        /// <summary>
        /// Gets the localized error message to display in the UI.
        /// </summary>
        public string? ErrorMessage { get; }

        /// <summary>
        /// Gets the localized error title to display in the UI.
        /// </summary>
        public string? ErrorTitle { get; }

        /// <summary>
        /// Gets the technical error message for logging purposes.
        /// </summary>
        public string? LogMessage { get; }

        /// <summary>
        /// Gets the exception instance for additional error handling.
        /// </summary>
        public Exception? Exception { get; }

        /// <summary>
        /// Private constructor to enforce factory method usage.
        /// </summary>
        /// <param name="resultType">The type of result.</param>
        /// <param name="logMessage">The technical error message for logging.</param>
        /// <param name="errorMessage">The localized user-facing error message.</param>
        /// <param name="errorTitle">The localized error title for UI.</param>
        /// <param name="exception">The exception instance.</param>
        private DrdCreationResult(ResultType resultType,
                        string? logMessage = null,
                        string? errorMessage = null,
                        string? errorTitle = null,
                        Exception? exception = null)
        {
            Type = resultType;
            ErrorMessage = errorMessage;
            ErrorTitle = errorTitle;
            // When no log message is given, the user-facing message is used for the log. A cancel
            // result therefore always carries its log text.
            LogMessage = logMessage ?? errorMessage;
            Exception = exception;
        }

        /// <summary>
        /// Creates a success result.
        /// </summary>
        /// <returns>A success result instance.</returns>
        public static DrdCreationResult Success()
        {
            return new DrdCreationResult(ResultType.Success);
        }

        /// <summary>
        /// Creates a failure result with localized error information.
        /// </summary>
        /// <param name="localizedTitle">The localized error title.</param>
        /// <param name="localizedMessage">The localized error message for user display.</param>
        /// <param name="logMessage">The technical error message for logging.</param>
        /// <param name="exception">The exception instance (optional).</param>
        /// <returns>A failure result instance.</returns>
        public static DrdCreationResult Failure(string localizedTitle, string localizedMessage, string logMessage, Exception? exception = null)
        {
            // The argument order here is title, message, log. The constructor takes log, message,
            // title, so the values are passed through in a different order.
            return new DrdCreationResult(ResultType.Failure, logMessage, localizedMessage, localizedTitle, exception);
        }

        /// <summary>
        /// Executes the provided function only if the current result is successful.
        /// </summary>
        /// <param name="nextOperation">The function to execute on success.</param>
        /// <returns>The result of the next operation or the current failure result.</returns>
        public DrdCreationResult OnSuccess(Func<DrdCreationResult> nextOperation)
        {
            // A failure or cancel result is passed on unchanged and the next step is never
            // invoked. This is what lets a chain stop at the first step that does not succeed.
            return Type == ResultType.Success ? nextOperation() : this;
        }

        /// <summary>
        /// Executes the provided async function only if the current result is successful.
        /// </summary>
        /// <param name="nextOperation">The async function to execute on success.</param>
        /// <returns>The result of the next operation or the current failure result.</returns>
        public async Task<DrdCreationResult> OnSuccessAsync(Func<Task<DrdCreationResult>> nextOperation)
        {
            // The next operation is awaited only on success. Otherwise the current result is
            // returned at once.
            return Type == ResultType.Success ? await nextOperation() : this;
        }

        /// <summary>
        /// Executes the provided action only if the current result is a failure.
        /// </summary>
        /// <param name="failureAction">The action to execute on failure.</param>
        /// <returns>The current result for method chaining.</returns>
        public DrdCreationResult OnFailure(Action<string, string, string, Exception?> failureAction)
        {
            // Cancel results do not reach this action. Failure always sets title, message and log,
            // so the null-forgiving operators are backed by the Failure factory.
            if (Type == ResultType.Failure)
                failureAction(ErrorTitle!, ErrorMessage!, LogMessage!, Exception);
            return this;
        }

        /// <summary>
        /// Cancel carries only a log message. ErrorTitle and ErrorMessage stay null, and IsEnd is
        /// true.
        /// </summary>
        internal static DrdCreationResult Cancel(string logMessage)
        {
            return new DrdCreationResult(ResultType.Cancel, logMessage);

        }

        /// <summary>
        /// The action runs only for cancel results. LogMessage is always set for them, so it is
        /// passed on.
        /// </summary>
        public DrdCreationResult OnCancel(Action<string> cancelAction)
        {
            if (Type == ResultType.Cancel)
                cancelAction(LogMessage!);
            return this;
        }
    }

    /// <summary>
    /// Extension methods for chaining detailing creation operations with async support.
    /// </summary>
    public static class DrdCreationResultExtensions
    {
        /// <summary>
        /// Executes the provided async function only if the current result is successful.
        /// </summary>
        /// <param name="resultTask">The task containing the current result.</param>
        /// <param name="nextOperation">The async function to execute on success.</param>
        /// <returns>The result of the next operation or the current failure result.</returns>
        public static async Task<DrdCreationResult> OnSuccessAsync(this Task<DrdCreationResult> resultTask, Func<Task<DrdCreationResult>> nextOperation)
        {
            // The earlier result is awaited first, and the next step starts only after it has
            // finished.
            var result = await resultTask;
            return result.Type == DrdCreationResult.ResultType.Success ? await nextOperation() : result;
        }

        /// <summary>
        /// Executes the provided action only if the current result is a failure.
        /// </summary>
        /// <param name="resultTask">The task containing the current result.</param>
        /// <param name="failureAction">The action to execute on failure.</param>
        /// <returns>The current result for method chaining.</returns>
        public static async Task<DrdCreationResult> OnFailureAsync(this Task<DrdCreationResult> resultTask, Action<string, string, string, Exception?> failureAction)
        {
            // Success and cancel results are returned unchanged without calling the action.
            var result = await resultTask;
            if (result.Type == DrdCreationResult.ResultType.Failure)
                failureAction(result.ErrorTitle!, result.ErrorMessage!, result.LogMessage!, result.Exception);
            return result;
        }

        /// <summary>
        /// The async form of OnCancel. It lets cancel handling join a chain built with the other
        /// async extensions.
        /// </summary>
        public static async Task<DrdCreationResult> OnCancelAsync(this Task<DrdCreationResult> resultTask, Action<string> cancelAction)
        {
            var result = await resultTask;
            if (result.Type == DrdCreationResult.ResultType.Cancel)
                cancelAction(result.LogMessage!);
            return result;
        }
    }
}
