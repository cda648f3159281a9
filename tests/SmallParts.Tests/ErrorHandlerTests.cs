using PrideZa.AppErrorHandler;
using PrideZa.AppErrorHandler.Entities;
using PrideZa.AppErrorHandler.Exceptions;
using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.AppErrorHandler.Services;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.SupportCenterConnector;
using Sentry;

namespace SmallParts.Tests;

/// <summary>
/// The error handler: the level an error is logged at, whether and which dialog shows it, and what
/// the dialog says, from the handler's method, the exception and the <see cref="ErrorHandlingParameters"/>.
/// </summary>
public class ErrorHandlerTests
{
	private static readonly string NL = Environment.NewLine;

	private readonly (IIdeaLogger Object, Fake<IIdeaLogger> Calls) appLogger = Fake<IIdeaLogger>.Create();
	private readonly (IErrorHandlerMessageBoxService Object, Fake<IErrorHandlerMessageBoxService> Calls) dialogs = Fake<IErrorHandlerMessageBoxService>.Create();
	private readonly (ICloudTroubleshootingApiService Object, Fake<ICloudTroubleshootingApiService> Calls) cloud = Fake<ICloudTroubleshootingApiService>.Create();
	private readonly (IWindowsMessageBoxWrapper Object, Fake<IWindowsMessageBoxWrapper> Calls) plainBoxes = Fake<IWindowsMessageBoxWrapper>.Create();
	private readonly ErrorHandler handler;

	public ErrorHandlerTests()
	{
		cloud.Calls.Answer = (name, _) => name == "QueryErrorStatusAsync"
			? Task.FromResult(new TroubleshootingReturnEntity { Status = ErrorStatus.Resolved })
			: Task.FromException<string>(new HttpRequestException("offline"));
		handler = new ErrorHandler(new SeveritySelector(), cloud.Object, new SupportCenterUrlProvider(), dialogs.Object, plainBoxes.Object);
	}

	/// <summary>
	/// The parameters' level overrides the method's for the log only; the dialog keeps the
	/// method's design, takes the caller's title and puts the caller's text before the message of the
	/// unwrapped exception. An error not sent to Sentry is not looked up in the troubleshooting service.
	/// </summary>
	[Fact]
	public async Task An_error_is_logged_at_the_callers_level_and_shown_with_the_callers_title_and_text()
	{
		var failure = new AggregateException(new InvalidOperationException("disk full"));
		Action<IIdeaAttachmentAppender> attach = _ => { };

		await handler.HandleErrorAsync(appLogger.Object, failure, "Saving failed", null, new ErrorHandlingParameters
		{
			DialogTitle = "Save", DialogMessage = "Could not save", LoggingSeverity = LogLevel.Warning, AppendLogAttachments = attach,
		});

		var log = Assert.Single(appLogger.Calls.Of("Log"));
		Assert.Equal(new object[] { LogLevel.Warning, "Saving failed", failure, attach }, log);
		var dialog = Assert.Single(dialogs.Calls.Of("ShowMessageBoxErrorDialogAsync"));
		Assert.Equal(("Save", $"Could not save{NL}{NL}disk full", MessageDesigns.Error, "InvalidOperationException"),
			((string)dialog[0]!, (string)dialog[1]!, (MessageDesigns)dialog[2]!, (string)dialog[4]!));
		Assert.Equal(ErrorStatus.NotReportedToSentry, ((Task<TroubleshootingReturnEntity>)dialog[3]!).Result.Status);
		Assert.Empty(cloud.Calls.Calls);
	}

	/// <summary>
	/// An error already sent to Sentry (its id given) is not logged again; its status is asked for
	/// under that id at the information level of an <see cref="IdeaInformationException"/>, while
	/// the dialog has the warning title and design of the method called.
	/// </summary>
	[Fact]
	public async Task A_reported_information_is_not_logged_again_and_its_status_is_looked_up()
	{
		var id = SentryId.Create();

		await handler.HandleWarningAsync(appLogger.Object, new IdeaInformationException("note"), "Noted", null, new ErrorHandlingParameters { SentryId = id });

		Assert.Empty(appLogger.Calls.Of("Log"));
		var query = Assert.Single(cloud.Calls.Of("QueryErrorStatusAsync"));
		Assert.Equal(id, ((CloudTroubleshootingErrorStatusApiParameters)query[0]!).SentryId);
		Assert.Equal(LogLevel.Information, query[1]);
		var dialog = Assert.Single(dialogs.Calls.Of("ShowMessageBoxErrorDialogAsync"));
		Assert.Equal(("Warning", "note", MessageDesigns.Warning), ((string)dialog[0]!, (string)dialog[1]!, (MessageDesigns)dialog[2]!));
		Assert.Equal(ErrorStatus.Resolved, ((Task<TroubleshootingReturnEntity>)dialog[3]!).Result.Status);
	}

	/// <summary>
	/// A support-center-linked exception sets its own log level over the caller's and decides itself
	/// whether a dialog shows; the support center dialog falls back to the plain support center link
	/// of its tags when the troubleshooting service gives none. Property values go to the log.
	/// </summary>
	[Fact]
	public async Task A_support_center_exception_sets_its_own_level_and_dialog()
	{
		var quiet = new SupportCenterLinkedException("licence expired") { ShowErrorDialog = false, LoggingSeverity = LogLevel.Debug };
		await handler.HandleErrorAsync(appLogger.Object, quiet, "Licence {Id}", [42], new ErrorHandlingParameters { LoggingSeverity = LogLevel.Critical });

		Assert.Equal(new object[] { LogLevel.Debug, "Licence {Id}", quiet, new object[] { 42 } }, Assert.Single(appLogger.Calls.Of("Log")));
		Assert.Empty(dialogs.Calls.Calls);

		var crash = new ProcessCrashException("Child crashed", 7, 3, new ProcessMetadata());
		await handler.HandleCriticalAsync(appLogger.Object, crash, "Crash");

		Assert.Equal(LogLevel.Error, appLogger.Calls.Of("Log")[1][0]);
		var dialog = Assert.Single(dialogs.Calls.Of("ShowSupportCenterErrorDialog"));
		Assert.Equal(("Error", "Child crashed", false, MessageDesigns.Error, "ProcessCrashException"),
			((string)dialog[0]!, (string)dialog[1]!, (bool)dialog[3]!, (MessageDesigns)dialog[4]!, (string)dialog[5]!));
		Assert.Equal("https://support.example/search?tags=HowToSendDiagnostics", await (Task<string>)dialog[2]!);
		Assert.Same(crash.SupportCentrumTags, Assert.Single(cloud.Calls.Of("QuerySupportCenterUrlAsync"))[0]);
	}

	/// <summary>
	/// A cancellation is logged but never shown; a failure of the handling itself (here a missing log
	/// message) ends in the plain Windows message box instead of escaping to the caller.
	/// </summary>
	[Fact]
	public async Task Cancellation_is_not_shown_and_a_failing_handling_falls_back_to_the_plain_message_box()
	{
		await handler.HandleErrorAsync(appLogger.Object, new OperationCanceledException(), "Cancelled");

		Assert.Single(appLogger.Calls.Of("Log"));
		Assert.Empty(dialogs.Calls.Calls);

		await handler.HandleErrorAsync(appLogger.Object, new InvalidOperationException("x"), null!);

		Assert.Single(appLogger.Calls.Of("Log"));
		var box = Assert.Single(plainBoxes.Calls.Of("ShowErrorDialog"));
		Assert.Contains("'logMessage'", (string)box[0]!);
		Assert.Equal("PrideZa Error", box[1]);
	}
}
