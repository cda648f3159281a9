/*
 * Shares a project through a viewer link. It uploads the project data to get a link, then lets the
 * user copy it, open it in a browser, or email invitations to a list of addresses. The link is
 * created lazily on the first of these actions and again after the analytics-exclusion setting is
 * changed, with linkRegenerate as the shared flag. The project bytes come from a task given by the
 * caller and are awaited only when a link is created. Copying raises a "copied" flag for five
 * seconds. HTTP failures go to the error handler, and a rate-limit response shows a message with
 * the limit.
 */
using System.Collections.ObjectModel;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Windows.Input;
using GALVENO.Common.Services;
using CommunityToolkit.Mvvm.Input;
using PrideZa.AppErrorHandler;
using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Diagnostics.UserEvents;
using PrideZa.NotificationBase.Vm;
using PrideZa.SolutionRepository;
using Task = System.Threading.Tasks.Task;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Dialogs;

public class ViewerLinkShareDialogViewModel : BindableBase, IViewerLinkShareDialogViewModel, IDisposable
{
    private readonly IClipboardService clipboardService;
    private readonly IBrowserLauncherService browserLauncherService;
    private readonly IConnectionToViewerService connectionToViewerService;
    private readonly INetworkStatusService networkStatusService;
    private readonly IIdeaLogger ideaLogger;
    private readonly IErrorHandler errorHandler;
    private readonly IMessageDialogService messageDialogService;
    /// <summary>
    /// Awaited on every regeneration. An already completed task returns the same bytes each time
    /// without rerunning the work.
    /// </summary>
    private readonly Task<byte[]> getProjectDataTask;
    private readonly CancellationToken token;

    private string newItemText = string.Empty;
    /// <summary>
    /// Starts as Loaded so no progress is shown before the first action requests a link.
    /// </summary>
    private LoadState loadState = LoadState.Loaded;
    private ConnectionToViewerDto connectionToViewerDto = new ConnectionToViewerDto();

    private readonly string? userId;
    private string? viewerLink;
    private CancellationTokenSource? copyCancellationTokenSource;
    private bool disposed;
    /// <summary>
    /// True at start so the first action creates the link.
    /// </summary>
    private bool linkRegenerate = true;
    private bool copyButtonClicked;
    private bool emailValidationFailed;
    private bool isExcludedFromAnalytics;

    public bool IsExcludedFromAnalytics
    {
        get => isExcludedFromAnalytics;
        set
        {
            SetProperty(ref isExcludedFromAnalytics, value);
            // Any assignment, even of the same value, forces a new link, because the exclusion
            // flag is sent when the link is created.
            linkRegenerate = true;
        }
    }

    public LoadState LoadStatus
    {
        get => loadState;
        set => SetProperty(ref loadState, value);
    }

    public string? ViewerLink
    {
        get => viewerLink;
        set => SetProperty(ref viewerLink, value);
    }

    public bool CopyButtonClicked
    {
        get => copyButtonClicked;
        set => SetProperty(ref copyButtonClicked, value);
    }

    public string NewItemText
    {
        get => newItemText;
        set
        {
            SetProperty(ref newItemText, value);
            // Any edit clears the previous validation error.
            EmailValidationFailed = false;
        }
    }

    public bool EmailValidationFailed
    {
        get => emailValidationFailed;
        set => SetProperty(ref emailValidationFailed, value);
    }

    public ObservableCollection<string> Items { get; set; }

    public ICommand OpenInViewerCommand { get; }
    public ICommand CopyLinkCommand { get; }
    public ICommand DeleteItemCommand { get; }
    public ICommand AddItemCommand { get; }
    public ICommand SendEmailInvitationCommand { get; }

    public ViewerLinkShareDialogViewModel(IConnectionToViewerService connectionToViewerService,
        Task<byte[]> getProjectDataTask,
        string? userId,
        CancellationToken token,
        IClipboardService clipboardService,
        IBrowserLauncherService browserLauncherService,
        INetworkStatusService networkStatusService,
        IIdeaLoggerFactory ideaLoggerFactory,
        IErrorHandler errorHandler,
        IMessageDialogService messageDialogService)
    {
        this.connectionToViewerService = connectionToViewerService;
        this.token = token;
        this.getProjectDataTask = getProjectDataTask;
        this.userId = userId;
        this.clipboardService = clipboardService;
        this.browserLauncherService = browserLauncherService;
        this.networkStatusService = networkStatusService;
        this.errorHandler = errorHandler;
        this.messageDialogService = messageDialogService;

        ideaLogger = ideaLoggerFactory.GetLogger("con.plugin.openinviewer");
        Items = new ObservableCollection<string>();

        OpenInViewerCommand = new AsyncRelayCommand(OpenInBrowserAsync);
        // Concurrent runs are allowed so a second click during the five-second delay can restart
        // the "copied" period.
        CopyLinkCommand = new AsyncRelayCommand(CopyViewerLinkAsync, AsyncRelayCommandOptions.AllowConcurrentExecutions);
        DeleteItemCommand = new RelayCommand<string>(DeleteItem);
        AddItemCommand = new RelayCommand(AddItem);
        SendEmailInvitationCommand = new AsyncRelayCommand(SendEmailInvitation);
    }

    private void DeleteItem(string? item)
    {
        Items.Remove(item);
    }

    private bool IsEmailFormatWrong()
    {
        var regex =
            new Regex(
                @"^(?("")("".+?(?<!\\)""@)|(([0-9a-z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@))(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-z][-\w]*[0-9a-z]*\.)+[a-z0-9][\-a-z0-9]{0,22}[a-z0-9]))$",
                RegexOptions.IgnoreCase);
        // Returns true when the text fails the pattern or is blank.
        if (!regex.IsMatch(NewItemText) || string.IsNullOrWhiteSpace(NewItemText))
        {
            return true;
        }

        return false;
    }

    private void AddItem()
    {
        EmailValidationFailed = IsEmailFormatWrong();
        if (EmailValidationFailed)
        {
            return;
        }

        // Duplicates are detected by exact, case-sensitive comparison. The box is cleared whether
        // or not the address was added.
        if (!Items.Any(x => x == NewItemText))
            Items.Add(NewItemText);

        // This setter also resets EmailValidationFailed.
        NewItemText = string.Empty;
    }

    private string GetLocalizationForViewer()
    {
        var currentCulture = System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName;
        // Only Czech is passed through, and every other language becomes English. For example,
        // "de" gives "en".
        return currentCulture == "cs" ? currentCulture : "en";
    }

    private async Task SendEmailInvitation()
    {
        if (!await EnsureLinkAsync())
        {
            return;
        }

        ideaLogger.LogEventInformation(new NavigationClickEvent("Share - Send", "button"));
        try
        {
            // A copy of the address list is sent. The list is cleared only on success, so
            // addresses stay for a retry after either caught failure.
            await connectionToViewerService.InviteUsersAsync(connectionToViewerDto.ProjectId, Items.ToList(),
                GetLocalizationForViewer(), token);

            Items.Clear();
        }
        catch (HttpRequestException ex)
        {
            await errorHandler.HandleErrorAsync(ideaLogger, ex, "Failed to send email",
                errorHandlingParameters: new ErrorHandlingParameters()
                { DialogMessage = Properties.Resources.FailedToSendEmail });
        }
        catch (ApiTooManyRequestsException limitEx)
        {
            // Formats the rate-limit message with the limit reported in the response.
            messageDialogService.Error(string.Format(Properties.Resources.EmailNotSent, limitEx.Response.Limit));
            ideaLogger.LogDebug("Share - Send email limit reached");
        }
    }

    /// <summary>
    /// Creates the viewer link when none is current. False when that failed, so the calling action
    /// stops instead of using a missing or stale link.
    /// </summary>
    private async Task<bool> EnsureLinkAsync()
    {
        // The result depends only on the flag, which RegenerateLinkAsync clears only on success. A
        // network or HTTP failure leaves it set, so the action stops and the next one retries.
        if (linkRegenerate)
        {
            await RegenerateLinkAsync();
        }
        return !linkRegenerate;
    }

    private async Task RegenerateLinkAsync()
    {
        // Without a network, only the status changes and no upload is attempted.
        if (!networkStatusService.IsNetworkAvailable())
        {
            LoadStatus = LoadState.Failed;
            return;
        }

        LoadStatus = LoadState.Loading;
        // This await is outside the try, so a failure of the project data task is not handled by
        // this catch.
        byte[] projectData = await getProjectDataTask;
        try
        {
            connectionToViewerDto = await connectionToViewerService.OpenProjectAsync(projectData, IsExcludedFromAnalytics, token);
        }
        catch (HttpRequestException ex)
        {
            await errorHandler.HandleErrorAsync(ideaLogger, ex, "Failed to send email",
                errorHandlingParameters: new ErrorHandlingParameters()
                { DialogMessage = Properties.Resources.FailedToSendEmail });
            LoadStatus = LoadState.Failed;
            return;
        }

        // A successful response is expected to carry the URI.
        ViewerLink = connectionToViewerDto.ProjectUri!;
        LoadStatus = LoadState.Loaded;
        // Cleared last so only a fully stored link counts as current.
        linkRegenerate = false;
    }

    private async Task CopyViewerLinkAsync()
    {
        if (!await EnsureLinkAsync())
        {
            return;
        }

        ideaLogger.LogEventInformation(new NavigationClickEvent("Share - Copy link", "button"));
        clipboardService.SetText(ViewerLink);

        CopyButtonClicked = true;

        // Cancelling the previous delay makes its call end in the empty catch without clearing the
        // flag. Clicks at 0 s and 3 s therefore clear it at 8 s.
        CancelCopyTask();
        copyCancellationTokenSource = new CancellationTokenSource();
        try
        {
            // Cancellation of Task.Delay raises TaskCanceledException, which the catch below
            // absorbs.
            await Task.Delay(TimeSpan.FromSeconds(5), copyCancellationTokenSource.Token);
            CopyButtonClicked = false;
        }
        catch (TaskCanceledException)
        {
            /* NOP */
        }
    }

    private void CancelCopyTask()
    {
        copyCancellationTokenSource?.Cancel();
        copyCancellationTokenSource?.Dispose();
    }

    private async Task OpenInBrowserAsync()
    {
        if (!await EnsureLinkAsync())
        {
            return;
        }

        ideaLogger.LogEventInformation(new NavigationClickEvent("Share - Open in Viewer", "button"));
        try
        {
            // Failures to start the browser are shown through the error handler with the
            // exception's own message.
            browserLauncherService.OpenUrl(ViewerLink!);
        }
        catch (Exception ex)
        {
            await errorHandler.HandleErrorAsync(ideaLogger, ex, ex.Message);
        }
    }

    /// <summary>
    /// The disposed flag makes repeated calls do nothing. Only the copy delay needs cancelling.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (!disposed)
        {
            if (disposing)
            {
                CancelCopyTask();
            }

            disposed = true;
        }
    }

    public void Dispose()
    {
        Dispose(true);
        // Finalization is suppressed because all cleanup has already run.
        GC.SuppressFinalize(this);
    }
}
