/*
 * Drives ViewerLinkShareDialogViewModel with recording services. ViewerService counts uploads and
 * hands out numbered links and project ids, Browser keeps the links it opens, and Network switches
 * availability. xUnit builds a new class instance for every test, so each dialog starts with
 * counters at zero. The tests check that one upload's link is reused until the analytics option
 * changes, that being offline stops the upload, and that invitation addresses are validated,
 * deduplicated and cleared once sent.
 */
using CommunityToolkit.Mvvm.Input;
using GALVENO.Common.Services;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Connections.PresentationLogic.ViewModels.Dialogs;
using PrideZa.Diagnostics;
using PrideZa.SolutionRepository;

namespace ConnectionPresentation.Tests;

/// <summary>
/// Sharing a connection through the web viewer: the project is uploaded once for a link, which the
/// dialog opens, copies and sends; invitations go to valid addresses only.
/// </summary>
public class ViewerLinkShareTests
{
	private readonly ViewerService viewer = new();
	private readonly Browser browser = new();
	private readonly Network network = new();

	/// <summary>
	/// The project is an already completed task of three bytes, which LastProject later shows
	/// arrived unchanged.
	/// </summary>
	private ViewerLinkShareDialogViewModel CreateDialog() =>
		new(viewer, Task.FromResult(new byte[] { 1, 2, 3 }), "user", CancellationToken.None,
			new Clipboard(), browser, network, new LoggerFactory(), null!, null!);

	[Fact]
	public async Task OpeningInTheViewerUploadsTheProjectOnceAndOpensItsLink()
	{
		var dialog = CreateDialog();

		await ((IAsyncRelayCommand)dialog.OpenInViewerCommand).ExecuteAsync(null);
		// The second run reuses the first link: uploads stay at one while the browser opens that
		// link twice.
		await ((IAsyncRelayCommand)dialog.OpenInViewerCommand).ExecuteAsync(null);

		Assert.Equal(1, viewer.Uploads);
		Assert.Equal(new byte[] { 1, 2, 3 }, viewer.LastProject);
		Assert.Equal(new[] { "https://viewer.test/p/1", "https://viewer.test/p/1" }, browser.Opened);
		Assert.Equal(LoadState.Loaded, dialog.LoadStatus);

		// Changing the analytics option makes the next action upload again, with the option.
		dialog.IsExcludedFromAnalytics = true;
		await ((IAsyncRelayCommand)dialog.OpenInViewerCommand).ExecuteAsync(null);
		Assert.Equal(2, viewer.Uploads);
		Assert.True(viewer.LastExcludeFromAnalytics);
	}

	[Fact]
	public async Task OfflineTheLinkFailsAndNothingIsUploaded()
	{
		// Set before the dialog is built and the command runs, so the availability check fails
		// before any upload.
		network.Available = false;
		var dialog = CreateDialog();

		await ((IAsyncRelayCommand)dialog.OpenInViewerCommand).ExecuteAsync(null);

		Assert.Equal(0, viewer.Uploads);
		Assert.Equal(LoadState.Failed, dialog.LoadStatus);
		// No link is kept after the failure.
		Assert.Null(dialog.ViewerLink);
	}

	[Fact]
	public async Task InvitationsGoToValidDistinctAddressesAndClearAfterSending()
	{
		var dialog = CreateDialog();

		dialog.NewItemText = "not an address";
		// A rejected address raises the validation flag and stays in the text box to be corrected.
		dialog.AddItemCommand.Execute(null);
		Assert.True(dialog.EmailValidationFailed);
		Assert.Empty(dialog.Items);
		Assert.Equal("not an address", dialog.NewItemText);

		dialog.NewItemText = "anna@example.com";
		dialog.AddItemCommand.Execute(null);
		dialog.NewItemText = "anna@example.com";
		// Adding the same address a second time leaves a single entry.
		dialog.AddItemCommand.Execute(null);
		Assert.Equal(new[] { "anna@example.com" }, dialog.Items);
		Assert.Equal(string.Empty, dialog.NewItemText);

		await ((IAsyncRelayCommand)dialog.SendEmailInvitationCommand).ExecuteAsync(null);

		// The id project-1 comes from an upload, so sending the invitation uploaded the project
		// first.
		Assert.Equal("project-1", viewer.InvitedProject);
		Assert.Equal(new[] { "anna@example.com" }, viewer.Invited);
		Assert.Empty(dialog.Items);
	}

	[Fact]
	public void AnAddressWithCapitalLettersIsAccepted()
	{
		var dialog = CreateDialog();

		dialog.NewItemText = "Anna.Novak@Example.com";
		dialog.AddItemCommand.Execute(null);

		Assert.False(dialog.EmailValidationFailed);
		// The address is kept with its capitals, not lowercased.
		Assert.Equal(new[] { "Anna.Novak@Example.com" }, dialog.Items);
	}

	/// <summary>The viewer's cloud service: hands out one link per upload.</summary>
	private sealed class ViewerService : IConnectionToViewerService
	{
		/// <summary>
		/// The counter also numbers the link and id, so the second upload hands out link and id
		/// ending in 2.
		/// </summary>
		public int Uploads { get; private set; }
		public byte[]? LastProject { get; private set; }
		public bool LastExcludeFromAnalytics { get; private set; }
		public string? InvitedProject { get; private set; }
		public List<string> Invited { get; } = new();

		public Task<ConnectionToViewerDto> OpenProjectAsync(byte[] project, bool excludeFromAnalytics, CancellationToken token)
		{
			Uploads++;
			LastProject = project;
			LastExcludeFromAnalytics = excludeFromAnalytics;
			return Task.FromResult(new ConnectionToViewerDto { ProjectUri = $"https://viewer.test/p/{Uploads}", ProjectId = $"project-{Uploads}" });
		}

		public Task InviteUsersAsync(string projectId, List<string> userEmails, string locale, CancellationToken token)
		{
			InvitedProject = projectId;
			Invited.AddRange(userEmails);
			return Task.CompletedTask;
		}

		/// <summary>
		/// The DWG export members throw NotSupportedException, so any export call fails the test.
		/// </summary>
		public Task<DwgExportStartResponse> StartDwgExportAsync(string projectId, Guid connectionId, CancellationToken token) => throw new NotSupportedException();
		public Task<DwgExportStatusDto> GetDwgExportStatusAsync(string forgeWorkItemId, CancellationToken token) => throw new NotSupportedException();
		public Task<DwgExportResultDto> GetDwgExportResultAsync(string resultId, CancellationToken token) => throw new NotSupportedException();
	}

	private sealed class Browser : IBrowserLauncherService
	{
		public List<string> Opened { get; } = new();
		public void OpenUrl(string url) => Opened.Add(url);
	}

	private sealed class Network : INetworkStatusService
	{
		/// <summary>
		/// Starts online; the offline test sets it false before building the dialog.
		/// </summary>
		public bool Available { get; set; } = true;
		public bool IsNetworkAvailable() => Available;
	}

	private sealed class Clipboard : IClipboardService
	{
		/// <summary>
		/// Copied text is discarded, so no test reads the clipboard.
		/// </summary>
		public void SetText(string text) { }
	}

	private sealed class LoggerFactory : IIdeaLoggerFactory
	{
		public IIdeaLogger GetLogger(string name) => IdeaDiagnostics.GetLogger(name);
	}
}
