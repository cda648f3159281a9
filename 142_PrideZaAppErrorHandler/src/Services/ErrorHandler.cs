/*
 * Turns an exception report into a log entry, an optional dialog and, for ordinary failures, a
 * lookup of the error's status on a troubleshooting service. Every public entry point funnels into
 * HandleExceptionInternalAsync with a fixed severity; the synchronous ones start it without
 * waiting, while the Async ones let the caller await it. That method picks the logging severity
 * and whether to show a dialog from the exception's type. LogExceptionIfNeeded then obtains a
 * Sentry id, and ShowMessageBoxDialog chooses between a caller-supplied dialog, a support center
 * dialog and the default dialog, which is fed a query started by
 * GetErrorStatusFromTroubleshootingServiceAsync. A failure anywhere in this pipeline is caught and
 * reported by HandleErrorOfErrorHandling.
 */
namespace PrideZa.AppErrorHandler.Services;

using PrideZa.AppErrorHandler.Exceptions;
using PrideZa.AppErrorHandler.Common;
using PrideZa.AppErrorHandler.Entities;
using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.AsyncTools;
using PrideZa.Diagnostics.Core;
using PrideZa.SupportCenterConnector;
using Sentry;
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

/// <inheritdoc />
public class ErrorHandler : IErrorHandler
{
    /// <summary>
    /// Diagnostics about the handler itself go to this shared static logger; the exception being
    /// handled is logged through the caller's appLogger instead.
    /// </summary>
    private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("apperr.errorhandler");

    /// <summary>
    /// Supplies the default dialog title and the message design for a presentation severity.
    /// </summary>
    private readonly ISeveritySelector severitySelector;

    /// <summary>
    /// Queried for the error status and for support center links, in both cases while a dialog is
    /// open.
    /// </summary>
    private readonly ICloudTroubleshootingApiService cloudTroubleshootingApiService;

    /// <summary>
    /// Only passed through to the support center URL query; it is not called directly here.
    /// </summary>
    private readonly ISupportCenterUrlProvider supportCenterUrlProvider;

    /// <summary>
    /// Shows the dialogs on the normal handling path.
    /// </summary>
    private readonly IErrorHandlerMessageBoxService messageBoxService;

    /// <summary>
    /// Used only by HandleErrorOfErrorHandling, when handling itself has failed.
    /// </summary>
    private readonly IWindowsMessageBoxWrapper windowsMessageBoxWrapper;

    /// <inheritdoc />
    public void HandleError(IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null)
    {
        // Starts handling without waiting, so the caller returns before logging or any dialog has
        // happened and cannot observe the outcome.
        TaskFireAndForgetExtension.FireAndForget(HandleExceptionInternalAsync(LogLevel.Error, exception, appLogger, logMessage, logMessagePropertyValues, errorHandlingParameters));
    }

    /// <inheritdoc />
    public void HandleCritical(IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null)
    {
        TaskFireAndForgetExtension.FireAndForget(HandleExceptionInternalAsync(LogLevel.Critical, exception, appLogger, logMessage, logMessagePropertyValues, errorHandlingParameters));
    }

    /// <inheritdoc />
    public void HandleWarningWithCallback(Action callback, IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null)
    {
        // The continuation runs the callback once handling has finished, whatever the task's
        // outcome, because ContinueWith is given no continuation options; a dialog shown through
        // messageBoxService has already closed or been skipped by then.
        TaskFireAndForgetExtension.FireAndForget(HandleExceptionInternalAsync(LogLevel.Warning, exception, appLogger, logMessage, logMessagePropertyValues, errorHandlingParameters).ContinueWith(t =>
        {
            callback();
            return Task.CompletedTask;
        }));
    }

    /// <inheritdoc />
    public void HandleErrorWithCallback(Action callback, IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null)
    {
        // Same pattern as HandleWarningWithCallback, at Error severity.
        TaskFireAndForgetExtension.FireAndForget(HandleExceptionInternalAsync(LogLevel.Error, exception, appLogger, logMessage, logMessagePropertyValues, errorHandlingParameters).ContinueWith(t =>
        {
            callback();
            return Task.CompletedTask;
        }));
    }

    /// <inheritdoc />
    public void HandleCriticalWithCallback(Action callback, IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null)
    {
        // Same pattern as HandleWarningWithCallback, at Critical severity.
        TaskFireAndForgetExtension.FireAndForget(HandleExceptionInternalAsync(LogLevel.Critical, exception, appLogger, logMessage, logMessagePropertyValues, errorHandlingParameters).ContinueWith(t =>
        {
            callback();
            return Task.CompletedTask;
        }));
    }

    /// <inheritdoc />
    public async Task HandleWarningAsync(IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null)
    {
        // The awaiting caller resumes only after the log entry is written and any dialog has
        // closed; errors raised while handling are passed to HandleErrorOfErrorHandling rather
        // than rethrown.
        await HandleExceptionInternalAsync(LogLevel.Warning, exception, appLogger, logMessage, logMessagePropertyValues, errorHandlingParameters);
    }

    /// <inheritdoc />
    public async Task HandleErrorAsync(IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null)
    {
        await HandleExceptionInternalAsync(LogLevel.Error, exception, appLogger, logMessage, logMessagePropertyValues, errorHandlingParameters);
    }

    /// <inheritdoc />
    public async Task HandleCriticalAsync(IIdeaLogger appLogger, Exception exception, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null)
    {
        await HandleExceptionInternalAsync(LogLevel.Critical, exception, appLogger, logMessage, logMessagePropertyValues, errorHandlingParameters);
    }

    /// <summary>
    /// Stores the collaborators as given, without null checks.
    /// </summary>
    public ErrorHandler(ISeveritySelector severityFunctionalityProviderSelector,
                        ICloudTroubleshootingApiService cloudTroubleshootingApiService,
                        ISupportCenterUrlProvider supportCenterUrlProvider,
                        IErrorHandlerMessageBoxService messageBoxService,
                        IWindowsMessageBoxWrapper windowsMessageBoxWrapper)
    {
        this.severitySelector = severityFunctionalityProviderSelector;
        this.cloudTroubleshootingApiService = cloudTroubleshootingApiService;
        this.supportCenterUrlProvider = supportCenterUrlProvider;
        this.messageBoxService = messageBoxService;
        this.windowsMessageBoxWrapper = windowsMessageBoxWrapper;
    }

    /// <summary>
    /// Presentation severity is always the severity passed by the public method, while logging
    /// severity can come from the parameters or be overridden by the exception type. For example,
    /// HandleErrorAsync with an IdeaInformationException logs at Information but still shows an
    /// Error-styled dialog.
    /// </summary>
    private async Task HandleExceptionInternalAsync(LogLevel severity, Exception exception, IIdeaLogger appLogger, string logMessage, object[] logMessagePropertyValues, ErrorHandlingParameters errorHandlingParameters)
    {
        // Declared outside the try so the catch can report the unwrapped exception once it has
        // been computed, falling back to the original exception otherwise.
        Exception reportedException = null;

        try
        {
            // A null exception, logger or message throws here and is reported through the catch
            // block instead of being rethrown to the caller.
            ValidateArgumentNotNull(exception, nameof(exception));
            ValidateArgumentNotNull(appLogger, nameof(appLogger));
            ValidateArgumentNotNull(logMessage, nameof(logMessage));

            // A null parameters object is replaced by defaults, so the later member accesses on it
            // need no null checks.
            if (errorHandlingParameters == null)
            {
                errorHandlingParameters = new ErrorHandlingParameters();
            }

            // A preset SentryId marks the exception as already reported; LogExceptionIfNeeded then
            // skips logging and reuses this id.
            var sentryId = errorHandlingParameters.SentryId;

            // for dialog messages we need to decide on the dialog styling (and icon) based on the original severity of the exception.
            // unfortunately, this method needs to also support log-only public methods so we want to use the custom error logging
            // level as well.
            LogLevel loggingSeverity = errorHandlingParameters.LoggingSeverity ?? severity;
            LogLevel presentationSeverity = severity;

            // The result of GetNonAggregatedException supplies the type name, message and dialog
            // text, while the original exception is what gets logged and is also sent to the
            // troubleshooting query.
            reportedException = exception.GetNonAggregatedException();

            var reportedExceptionType = reportedException.GetType().Name;
            var reportedExceptionMessage = reportedException.Message;

            // These properties stay attached to every handler log entry until the method's scope
            // ends, when the using declarations dispose them in reverse order.
            using var severityCookie = ideaLogger.PushProperty("ReportSeverity", severity);
            using var exceptionTypeCookie = ideaLogger.PushProperty("ExceptionType", reportedExceptionType);
            using var exceptionMessageCookie = ideaLogger.PushProperty("ExceptionMessage", reportedExceptionMessage);

            ideaLogger.LogDebug(
                "Start {ReportSeverity} severity handling {ExceptionType}: '{ExceptionMessage}', log message: '{LogMessage}', dialog title: '{DialogTitle}', dialog message: '{DialogMessage}', sentryId '{SentryId}', logger: '{AppLoggerName}', custom dialog function: {CustomDialogFunction} and append log attachments function: {AppendLogAttachmentsFunction}",
                severity,
                reportedExceptionType,
                reportedExceptionMessage,
                logMessage,
                errorHandlingParameters.DialogTitle,
                errorHandlingParameters.DialogMessage,
                errorHandlingParameters.SentryId,
                appLogger.LoggerName,
                errorHandlingParameters.ShowCustomDialog?.Method.Name ?? string.Empty,
                errorHandlingParameters.AppendLogAttachments?.Method.Name ?? string.Empty);

            // The is check also matches derived types such as TaskCanceledException, so
            // cancellations are logged but never shown.
            var isOperationCancelledException = reportedException is OperationCanceledException;
            var reportingSupportCenterException = reportedException is SupportCenterLinkedException;

            // Defaults to showing a dialog; only the cancellation and support center branches
            // below can turn it off.
            bool showErrorDialog = true;

            SupportCenterLinkedException supportCenterLinkedException = reportedException as SupportCenterLinkedException;
            IDisposable supportCenterTagCookie = null;

            if (isOperationCancelledException)
            {
                showErrorDialog = false;
            }
            else if (reportingSupportCenterException)
            {
                // Support center exceptions carry their own dialog flag and logging severity,
                // which replace those chosen by the caller and by
                // ErrorHandlingParameters.LoggingSeverity.
                Ensure.Assert(supportCenterLinkedException != null, "The reported exception should be successfully cast to SupportCenterLinkedException");

                // include additional support center properties into the log message (without the need to pass them the structured message
                // call)
                var scTags = SupportCenterTag.FormatForLogging(supportCenterLinkedException.SupportCentrumTags);
                // The cookie is kept in supportCenterTagCookie and disposed by the using block
                // below, so the tags stay on handler log entries through logging and the dialog.
                supportCenterTagCookie = ideaLogger.PushProperty("SupportCenterTags", scTags);

                showErrorDialog = supportCenterLinkedException.ShowErrorDialog;

                if (supportCenterLinkedException.ShowErrorDialog)
                {
                    // Tags are required only when a dialog will be shown, because they are what
                    // gets passed to the support center URL query.
                    Ensure.Assert(supportCenterLinkedException.SupportCentrumTags.Count > 0, "SupportCenterLinkedException property SupportCentrumTags cannot be empty");
                }

                loggingSeverity = supportCenterLinkedException.LoggingSeverity;

                ideaLogger.LogDebug("Reported exception type {ExceptionType} is derived from SupportCenterLinkedException with tags [{SupportCenterTags}], overriding logging severity to {Severity}",
                    reportedExceptionType, scTags, loggingSeverity);
            }
            else if (reportedException is IdeaInformationException)
            {
                // Only the logging severity drops to Information; the dialog is still shown with
                // the caller's severity styling.
                loggingSeverity = LogLevel.Information;
            }

            // supportCenterTagCookie is null outside the support center branch, and a using
            // statement on null simply skips disposal.
            using (supportCenterTagCookie)
            {
                // The returned id can still be null or empty when the logger did not report to
                // Sentry; the troubleshooting query then returns NotReportedToSentry without
                // making a request.
                sentryId = LogExceptionIfNeeded(sentryId, appLogger, severity, loggingSeverity, exception, reportedExceptionType, reportedExceptionMessage,
                                                logMessage, logMessagePropertyValues, errorHandlingParameters);

                // Pushed only after logging, because the id exists only once LogExceptionIfNeeded
                // has returned.
                using var sentryIdCookie = ideaLogger.PushProperty("SentryId", sentryId);

                if (showErrorDialog)
                {
                    // Awaited, so handling does not finish until the dialog call has returned.
                    await ShowMessageBoxDialog(sentryId, loggingSeverity, presentationSeverity, reportingSupportCenterException, appLogger, exception, reportedException, reportedExceptionType, reportedExceptionMessage, supportCenterLinkedException, errorHandlingParameters);
                }
                else
                {
                    ideaLogger.LogDebug("Skipping the showing of the error dialog to the user due to ShowErrorDialog set to false");
                }
                ideaLogger.LogDebug("End {ReportSeverity} handling for error {ExceptionType}", severity, reportedExceptionType);
            }
        }
        catch (Exception errorHandlingException)
        {
            // Validation, logging and dialog failures all land here; reportedException is still
            // null when the failure happened before unwrapping, so the original exception,
            // possibly null itself, is described instead.
            HandleErrorOfErrorHandling(reportedException ?? exception, errorHandlingException);
        }
    }

    /// <summary>
    /// Logs through the caller's logger unless a valid Sentry id was supplied, and returns the id
    /// that ties the entry to its Sentry event. Its only caller passes every argument, including a
    /// non-null ErrorHandlingParameters, which the else branch below dereferences.
    /// </summary>
    private SentryId? LogExceptionIfNeeded(SentryId? sentryId, IIdeaLogger appLogger, LogLevel severity, LogLevel loggingSeverity, Exception exception, string reportedExceptionType, string reportedExceptionMessage, string logMessage, object[] logMessagePropertyValues = null, ErrorHandlingParameters errorHandlingParameters = null)
    {
        if (!IsSentryIdValid(sentryId))
        {
            // An empty array counts as no values; structured values and the AppendLogAttachments
            // function go to different Log overloads and are never passed together.
            if (logMessagePropertyValues != null && logMessagePropertyValues.Any())
            {
                sentryId = appLogger.Log(loggingSeverity, logMessage, exception, logMessagePropertyValues);
            }
            else
            {
                sentryId = appLogger.Log(loggingSeverity, logMessage, exception, errorHandlingParameters.AppendLogAttachments);
            }
        }

        if (IsSentryIdValid(sentryId))
        {
            ideaLogger.LogDebug("{Severity} severity failure {ExceptionType} '{ExceptionMessage}' reported to Sentry with id {SentryId}", severity, reportedExceptionType, reportedExceptionMessage, sentryId);
        }
        else
        {
            ideaLogger.LogDebug("{Severity} severity failure {ExceptionType} '{ExceptionMessage}' was not reported to Sentry", severity, reportedExceptionType, reportedExceptionMessage);
        }

        // Returns either the supplied id or the logger's result.
        return sentryId;
    }

    private async Task ShowMessageBoxDialog(SentryId? sentryId, LogLevel loggingSeverity, LogLevel presentationSeverity, bool reportingSupportCenterException, IIdeaLogger appLogger, Exception exception, Exception reportedException, string reportedExceptionType, string reportedExceptionMessage, SupportCenterLinkedException supportCenterLinkedException, ErrorHandlingParameters errorHandlingParameters)
    {
        // An empty title counts as missing, the same as null.
        var title = errorHandlingParameters.DialogTitle;
        if (string.IsNullOrEmpty(title))
        {
            title = severitySelector.GetDefaultDialogTitle(presentationSeverity);
        }

        var message = CommonDialogFuctions.GetDisplayDialogMessage(reportedException, errorHandlingParameters);

        // A caller-supplied dialog takes precedence over both built-in dialogs; it is called
        // synchronously and starts no troubleshooting or support center query.
        if (errorHandlingParameters.ShowCustomDialog != null)
        {
            errorHandlingParameters.ShowCustomDialog(message, title);
        }
        else if (reportingSupportCenterException)
        {
            ideaLogger.LogDebug("Showing the support center dialog");

            // The URL lookup is started before the dialog and handed over unfinished, so the
            // dialog can open at once and pick up the link when it arrives; it is neither awaited
            // nor cancelled here.
            var supportCenterUrlTask = cloudTroubleshootingApiService.GetSupportCenterUrlFromTroubleshootingServiceAsync(
                supportCenterLinkedException.SupportCentrumTags,
                supportCenterLinkedException.GetType().Name,
                supportCenterLinkedException.Message,
                supportCenterUrlProvider);

            await messageBoxService.ShowSupportCenterErrorDialog(title,
                                                                  message,
                                                                  supportCenterUrlTask,
                                                                  supportCenterLinkedException.ShowLicenseButton,
                                                                  severitySelector.GetMessageDesign(presentationSeverity),
                                                                  reportedExceptionType,
                                                                  errorHandlingParameters.ShowDialogUnderInvisibleWindow);
        }
        else
        {
            ideaLogger.LogDebug("Showing the Sentry reported failure dialog");

            // The token lets the query be abandoned once the dialog returns; the source is
            // disposed when this branch ends, after the query has been awaited in finally.
            using var cancellationTokenSource = new CancellationTokenSource();
            // Started before the dialog so the lookup runs while the dialog is open; the dialog
            // receives the task rather than its result.
            var troubleShootingServiceQueryTask = GetErrorStatusFromTroubleshootingServiceAsync(exception, reportedException, reportedExceptionType, reportedExceptionMessage, sentryId, appLogger, loggingSeverity, cancellationTokenSource.Token);

            try
            {
                await messageBoxService.ShowMessageBoxErrorDialogAsync(title,
                                                                        message,
                                                                        severitySelector.GetMessageDesign(presentationSeverity),
                                                                        troubleShootingServiceQueryTask,
                                                                        reportedExceptionType,
                                                                        errorHandlingParameters.ShowDialogUnderInvisibleWindow);
            }
            finally
            {
                // Runs whether the dialog returned normally, was skipped or threw; a query still
                // running at that point is cancelled because nothing will display its result.
                if (!troubleShootingServiceQueryTask.IsCompleted)
                {
                    ideaLogger.LogDebug("Cancelling the troubleshooting service query task.");
                    cancellationTokenSource.Cancel();
                }

                try
                {
                    // Awaiting here observes the task's outcome, so any exception from it is
                    // logged instead of being left unobserved; cancellation and Polly timeouts are
                    // logged only at debug level.
                    await troubleShootingServiceQueryTask;
                    ideaLogger.LogDebug("Troubleshooting service query task has completed successfully");
                }
                catch (Exception exc) when (exc is TaskCanceledException || exc is Polly.Timeout.TimeoutRejectedException)
                {
                    ideaLogger.LogDebug("Troubleshooting service query task was cancelled.");
                }
                catch (Exception exc)
                {
                    ideaLogger.LogWarning("Troubleshooting service query task failed", exc);
                }
            }
        }
    }

    /// <summary>
    /// Last-resort reporting when handling itself failed. It logs the handling failure with the
    /// original exception's type and message, or "(none)" when there was none, and shows the
    /// failure's message through windowsMessageBoxWrapper rather than messageBoxService.
    /// </summary>
    private void HandleErrorOfErrorHandling(Exception originalException, Exception errorHandlingException)
    {
        string origErrorType = originalException?.GetType().Name ?? "(none)";
        string origErrorMessage = originalException?.Message ?? "(none)";

        ideaLogger.LogError("Error happened during error handling of {ExceptionType}: '{ExceptionMessage}'.", errorHandlingException, origErrorType, origErrorMessage);
        windowsMessageBoxWrapper.ShowErrorDialog(errorHandlingException.Message, "PrideZa Error");
    }

    /// <summary>
    /// Generic so it accepts any argument type; a value-type argument is never null and always
    /// passes.
    /// </summary>
    private void ValidateArgumentNotNull<TArgument>(TArgument argumentToValidate, string nameOfArgument)
    {
        var message = $"Argument '{nameOfArgument}' for error handling cannot be null.";

        if (argumentToValidate == null)
        {
            throw new ArgumentNullException(nameOfArgument, message);
        }
    }

    /// <summary>
    /// Resolves to a TroubleshootingReturnEntity in every case: the service's status, or
    /// NotReportedToSentry, TroubleshootingTimedOut or TroubleshootingFailedWithError. Whoever
    /// awaits the task therefore gets a status instead of an exception.
    /// </summary>
    private async Task<TroubleshootingReturnEntity> GetErrorStatusFromTroubleshootingServiceAsync(Exception exception, Exception reportedException, string reportedExceptionType, string reportedExceptionMessage, SentryId? sentryId, IIdeaLogger appLogger, LogLevel loggingSeverity, CancellationToken cancellationToken)
    {
        TroubleshootingReturnEntity troubleShootingResult = null;

        try
        {
            // Without a Sentry id there is nothing for the service to look up, so no request is
            // made.
            if (!IsSentryIdValid(sentryId))
            {
                ideaLogger.LogDebug("Skipped querying the Troubleshooting service for {ExceptionType}: '{ExceptionMessage}' because the exception has not been reported successfully", reportedExceptionType, reportedExceptionMessage);

                return new TroubleshootingReturnEntity
                {
                    Status = ErrorStatus.NotReportedToSentry
                };
            }

            // The version reported is that of the assembly containing this handler, as returned by
            // Assembly.GetExecutingAssembly and formatted by TextTools.FormatData. sentryId.Value
            // cannot throw here because the check above excluded null.
            var cloudTroubleshootingErrorStatusApiParameters = new CloudTroubleshootingErrorStatusApiParameters
            {
                AppLogger = appLogger,
                Exception = exception,
                ReportedException = reportedException,
                AppVersion = TextTools.FormatData(Assembly.GetExecutingAssembly().GetName().Version),
                SentryId = sentryId.Value,
            };

            // ShowMessageBoxDialog cancels the token once the dialog has returned, which ends the
            // request through one of the catch blocks below.
            troubleShootingResult = await cloudTroubleshootingApiService.QueryErrorStatusAsync(cloudTroubleshootingErrorStatusApiParameters, loggingSeverity, cancellationToken);
            ideaLogger.LogDebug("Obtained result {Status} from Troubleshooting service for {ExceptionType}: '{ExceptionMessage}'", troubleShootingResult.Status, reportedExceptionType, reportedExceptionMessage);
        }
        catch (Exception exc) when (exc is TaskCanceledException || exc is Polly.Timeout.TimeoutRejectedException)
        {
            //Savely ignore this type of error
            troubleShootingResult = new TroubleshootingReturnEntity
            {
                Status = ErrorStatus.TroubleshootingTimedOut
            };
            // Both a cancelled request (TaskCanceledException) and a Polly timeout are reported as
            // a timeout status.
            ideaLogger.LogDebug("Couldn't get troubleshooting service response for {ExceptionType}: '{ExceptionMessage}' within timeout.", reportedExceptionType, reportedExceptionMessage);
        }
        catch (Exception e)
        {
            // Any other failure, including a null result from the service failing on .Status
            // above, yields TroubleshootingFailedWithError and is logged only at debug level.
            troubleShootingResult = new TroubleshootingReturnEntity
            {
                Status = ErrorStatus.TroubleshootingFailedWithError
            };
            ideaLogger.LogDebug("Troubleshooting service request failed for {ExceptionType}: '{ExceptionMessage}'", e, reportedExceptionType, reportedExceptionMessage);
        }

        return troubleShootingResult;
    }

    /// <summary>
    /// A Sentry id counts as valid only when it is present and not equal to SentryId.Empty.
    /// </summary>
    private bool IsSentryIdValid(SentryId? sentryId) => sentryId != null && sentryId != SentryId.Empty;
}
