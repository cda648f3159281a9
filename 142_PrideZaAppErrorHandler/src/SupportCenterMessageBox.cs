/*
 * Shows an error dialog whose Support Center link is filled in later. The constructor picks an
 * owner window, fills in the title and details, disables the visit button and wires two events.
 * Closed completes a TaskCompletionSource that WaitForDialogToClose awaits. Loaded awaits the URL
 * task and, on the UI dispatcher, stores the URL and enables the visit button. The button handlers
 * log a navigation event and then close, start License.exe or open the stored URL.
 */
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using PrideZa.AppErrorHandler.Common;
using PrideZa.AppErrorHandler.Properties;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.UserEvents;

namespace PrideZa.AppErrorHandler;

/// <summary>
/// Represents the error user interface dialog with troubleshooting information provided by Support Center.
/// </summary>
public partial class SupportCenterMessageBox : BaseMessageBox
{
	/// <summary>
	/// Completed once when the window closes, which lets callers await the dialog asynchronously
	/// instead of blocking on ShowDialog.
	/// </summary>
	private readonly TaskCompletionSource<bool> dialogClosedFlag = new TaskCompletionSource<bool>();

	private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("apperr.supportcentermsgbox", LoggerCreationOptions.Lazy);

	internal bool ClosingByButtons { get; set; }
    
	/// <summary>
	/// Stays null until the URL task completes successfully on the UI thread.
	/// </summary>
	private Uri supportCenterUrl;
	private readonly Task<string> troubleShootingUrlQueryTask;

	/// <summary>
	/// Constructor
	/// </summary>
	/// <param name="defaultOwner">The default window owner</param>
	/// <param name="title">The message box title</param>
	/// <param name="details">The error details</param>
	/// <param name="troubleShootingUrlQueryTask">Task returning the Url to supportCenter</param>
	/// <param name="showLicenseButton">Flag if to show license button</param>
	/// <param name="design">Design, that will be set based on exception severity</param>
	public SupportCenterMessageBox(ContentControl defaultOwner, string title, string details,
		Task<string> troubleShootingUrlQueryTask, bool showLicenseButton, MessageDesigns design)
	{
		ideaLogger.LogDebug("Constructing {Severity} Support Center message box with title {Title}, details {Details}, show license button = {ShowLicenseButton}", design.ToString(), title, details, showLicenseButton);
		
		// init default components and xaml
		InitializeComponent();

		// The default owner is used only when it is a Window and currently active. Otherwise a
		// detected window is used, unless none is found or it is this dialog, because a window
		// cannot own itself.
		if (defaultOwner != null && defaultOwner is Window window && window.IsActive)
		{
			ideaLogger.LogTrace("Message box owner set to the default owner instance of {Type}", defaultOwner.GetType().Name);
			Owner = (Window)defaultOwner;
		}
		else
		{
			var newOwner = TryToFindOwnerWindow();

			if (newOwner != null && newOwner != this)
			{
				ideaLogger.LogTrace("Message box owner set to the detected active window instance of {Type}", newOwner.GetType().Name);
				Owner = newOwner;
			}
		}

        Design = design;
		
		ErrorTitle.Text = title;
		ErrorContent.Text = details;
		// Starts disabled so the link cannot be followed before a URL has arrived.
		visitButton.IsEnabled = false;
		// Hidden, unlike Collapsed, keeps the button's layout space, so the layout does not shift.
		licenseButton.Visibility = showLicenseButton ? Visibility.Visible : Visibility.Hidden;
		this.troubleShootingUrlQueryTask = troubleShootingUrlQueryTask;

		// set images
		InitializeImageDesign();

		// cancel button used for CLOSE APP
		cancelButtonOnCloseApp.Content = Resource.Cancel;

		Closed += (sender, e) =>
		{
			ideaLogger.LogTrace("OnClose, setting the dialog closed flag");
			dialogClosedFlag.SetResult(true);
		};
		
		// The URL is awaited only once the window has loaded, so the dialog appears without
		// waiting for the network.
		Loaded += WaitForCloudDataAndUpdateDialog;
	}
	
	public async Task WaitForDialogToClose()
	{
		ideaLogger.LogTrace("Waiting for the dialog to set the closed flag");
		await dialogClosedFlag.Task;
		ideaLogger.LogTrace("Dialog has set the closed flag");
	}
	
	/// <summary>
	/// As an async void event handler it must catch everything, or an exception would escape to the
	/// dispatcher. When the query fails, the visit button stays disabled.
	/// </summary>
	private async void WaitForCloudDataAndUpdateDialog(object sender, RoutedEventArgs e)
	{
		try
		{
			var supportCenterUrl = await troubleShootingUrlQueryTask;
			await UpdateDialogWithSupportCenterUrlAsync(supportCenterUrl);
		}
		catch (Exception ex)
		{
			ideaLogger.LogWarning("Error happened during updating an IdeaMessageBox dialog.", ex);
		}
	}

	/// <summary>
	/// Runs on the UI dispatcher, because the continuation after the await may not be on the UI
	/// thread.
	/// </summary>
	private async Task UpdateDialogWithSupportCenterUrlAsync(string supportCenterUrl)
	{
		await Application.Current.Dispatcher.InvokeAsync(() =>
		{
			ideaLogger.LogDebug("Updating message box UI View based on URL obtained return from Troubleshooting service: {Url}", supportCenterUrl);
			
			// A null or malformed string makes the Uri constructor throw. The exception reaches
			// the catch in WaitForCloudDataAndUpdateDialog, and the button stays disabled.
			this.supportCenterUrl = new Uri(supportCenterUrl!);
			visitButton.IsEnabled = supportCenterUrl != null;
		});
	}

	private void HandleWindowDrag(object sender, MouseButtonEventArgs e)
	{
		if (e.ButtonState == MouseButtonState.Pressed)
		{
			DragMove();
		}
	} 

	private void OKButton_Click(object sender, RoutedEventArgs e)
	{
		ideaLogger.LogEventInformation(new NavigationClickEvent("OK"));
		Close();
	}

	private void CloseButton_Click(object sender, RoutedEventArgs e)
	{
		ideaLogger.LogEventInformation(new NavigationClickEvent("Close"));
		Close();
	}

	/// <summary>
	/// Starts the license application located next to this assembly
	/// </summary>
	private void OpenLicense_Click(object sender, RoutedEventArgs e)
    {
		ideaLogger.LogEventInformation(new NavigationClickEvent("OpenLicense"));
		try
		{
			// Assembly.Location is turned into a Uri and back into LocalPath to get a file-system
			// path. Its directory is where License.exe is looked for.
			Uri appliationUri = new Uri(Assembly.GetExecutingAssembly().Location);
			string licenseFilePath = Path.Combine(Path.GetDirectoryName(appliationUri.LocalPath), "License.exe");
			ProcessStartInfo processInfo = new ProcessStartInfo();
			processInfo.FileName = licenseFilePath;
			ideaLogger.LogDebug("Starting process '" + licenseFilePath + "'.");
			// Disposing the Process object releases only its handle. The started application keeps
			// running.
			using (var licenseProcess = Process.Start(processInfo))
			{
				ideaLogger.LogDebug($"Started process '{licenseFilePath}' with id {licenseProcess.Id}.");
			}
			// The dialog closes only after the start succeeded; on failure it stays open and the
			// error is logged.
			Close();
		}
		catch (Exception ex)
		{
			ideaLogger.LogError("Open License failed with error", ex);
		}
	}

	private void HyperLink_Click(object sender, RoutedEventArgs e)
	{
		ideaLogger.LogEventInformation(new NavigationLinkClickEvent(supportCenterUrl.ToString()));
		try
		{
			CommonDialogFuctions.OpenWebWithSupportCenterUrl(supportCenterUrl.ToString());
		}
		catch (Exception ex)
		{
			ideaLogger.LogWarning($"Failed to open url \"{supportCenterUrl}\" in about dialog: ", ex);
		}
	}

	/// <summary>
	/// Get xaml path with image
	/// </summary>
	protected override System.Windows.Shapes.Path GetIconPath()
	{
		// The Pathx shape from the XAML is handed to the base class as the icon.
		return this.Pathx;
	}
}
