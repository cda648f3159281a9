/*
 * Shows the error dialogs on the WPF application's dispatcher thread, with at most one open at a
 * time across all instances. Each public method first tries to take the static dialogSemaphore
 * without waiting and drops the request if another dialog holds it. It then builds the window on
 * the dispatcher and shows it modally through ShowInternalModal, releasing the semaphore only
 * after that dialog has closed.
 */
namespace PrideZa.AppErrorHandler.Services;

using PrideZa.AppErrorHandler.Entities;
using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.Diagnostics;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

public class MessageBoxService : IErrorHandlerMessageBoxService
{
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("apperr.msgbox.svc");
    /// <summary>
    /// Static, so its single slot is shared by every instance; with a count of 1 it works as a
    /// non-queuing "a dialog is open" flag.
    /// </summary>
    private static readonly System.Threading.SemaphoreSlim dialogSemaphore = new(1, 1);

    public MessageBoxService()
    {
    }

    /// <summary>
    /// Shared owner passed to every dialog window this class creates; it is read at the moment each
    /// dialog is built.
    /// </summary>
    public static ContentControl DefaultOwner { get; set; }

    /// <summary>
    /// Returns false without running the job when there is no current WPF application or its
    /// dispatcher is shutting down. Otherwise it runs the job inline when already on the dispatcher
    /// thread, or queues it with InvokeAsync and waits for it to finish. True means only that the
    /// job ran, not that it succeeded.
    /// </summary>
    private static async Task<bool> InvokeOnCurrentApplicationDispatcherAsync(Action job)
    {
        Application? app = Application.Current;
        System.Windows.Threading.Dispatcher? dispatcher = app?.Dispatcher;
        if (app == null || dispatcher == null)
        {
            ideaLogger.LogInformation("There is no current application/dispatcher, skipping showing the dialog");
            return false;
        }

        if (dispatcher.HasShutdownStarted || dispatcher.HasShutdownFinished)
        {
            ideaLogger.LogInformation("Dispatcher is shutting down, skipping showing the dialog");
            return false;
        }

        if (dispatcher.CheckAccess())
        {
            job();
            return true;
        }

        await dispatcher.InvokeAsync(job).Task.ConfigureAwait(false);
        return true;
    }

    public async Task ShowMessageBoxErrorDialogAsync(string title, string message, MessageDesigns design, Task<TroubleshootingReturnEntity> troubleShootingServiceQueryTask, string reportedExceptionType, bool showDialogUnderInvisibleWindow)
    {
        // WaitAsync(0) returns immediately; false means another dialog is open, so this request is
        // logged and skipped rather than queued.
        if (!await dialogSemaphore.WaitAsync(0).ConfigureAwait(false))
        {
            ideaLogger.LogInformation("Dialog already shown. Skipping: {ErrorType} - {Title}", reportedExceptionType, title);
            return;
        }

        try
        {
            // Exceptions from building or showing the box are caught inside the job and never
            // reach the caller; shown stays true in that case.
            bool shown = await InvokeOnCurrentApplicationDispatcherAsync(() =>
                {
                    try
                    {
                        ideaLogger.LogDebug("Initializing MessageBox");

                        var messageBox = new IdeaMessageBox(DefaultOwner, title, message, design, false, troubleShootingServiceQueryTask);
                        ShowInternalModal(messageBox, reportedExceptionType, showDialogUnderInvisibleWindow);
                    }
                    catch (Exception e)
                    {
                        ideaLogger.LogWarning("Showing of the error message box failed", e);
                    }
                })
                .ConfigureAwait(false);

            if (!shown)
            {
                ideaLogger.LogInformation("Dialog was not shown due to missing dispatcher or shutdown: {ErrorType} - {Title}", reportedExceptionType, title);
            }
        }
        finally
        {
            // Reached only after the modal dialog has closed, because the job blocks in ShowDialog
            // until then; with no dispatcher it is reached at once.
            dialogSemaphore.Release();
        }
    }

    public async Task ShowSupportCenterErrorDialog(string title, string message, Task<string> supportCenterUrlTask, bool showLicenseButton, MessageDesigns design, string reportedExceptionType, bool showDialogUnderInvisibleWindow)
    {
        // Same gate as ShowMessageBoxErrorDialogAsync, so a support center dialog and an ordinary
        // error dialog are never open together.
        if (!await dialogSemaphore.WaitAsync(0).ConfigureAwait(false))
        {
            ideaLogger.LogInformation("Dialog already shown. Skipping: {ErrorType} - {Title}", reportedExceptionType, title);
            return;
        }

        try
        {
            bool shown = await InvokeOnCurrentApplicationDispatcherAsync(() =>
                {
                    try
                    {
                        ideaLogger.LogDebug("Initializing Support Center MessageBox");

                        var messageBox = new SupportCenterMessageBox(DefaultOwner, title, message, supportCenterUrlTask, showLicenseButton, design);
                        ShowInternalModal(messageBox, reportedExceptionType, showDialogUnderInvisibleWindow);
                    }
                    catch (Exception e)
                    {
                        ideaLogger.LogWarning("Showing of the support center error message box failed", e);
                    }
                })
                .ConfigureAwait(false);

            if (!shown)
            {
                ideaLogger.LogInformation("Support Center dialog was not shown due to missing dispatcher or shutdown: {ErrorType} - {Title}", reportedExceptionType, title);
            }
        }
        finally
        {
            dialogSemaphore.Release();
        }
    }

    /// <summary>
    /// Blocks in ShowDialog until the user closes the window, inside a screen-view log scope named
    /// after the exception type, e.g. "Error_TimeoutException". With showDialogUnderInvisibleWindow
    /// the dialog is shown while an InvisibleWpfWindowHelper is alive and disposed right after. A
    /// Win32Exception is logged and swallowed; other exceptions reach the caller's catch.
    /// </summary>
    private static void ShowInternalModal(Window messageBox, string reportedExceptionType, bool showDialogUnderInvisibleWindow)
    {
        try
        {
            using (var table = ideaLogger.LogModalDialogScreenViewInformation($"Error_{reportedExceptionType}"))
            {
                if (showDialogUnderInvisibleWindow)
                {
                    using (new InvisibleWpfWindowHelper())
                    {
                        ideaLogger.LogDebug("Showing modal message box under invisible WPF window");
                        messageBox.ShowDialog();
                    }
                }
                else
                {
                    ideaLogger.LogDebug("Showing modal message box");
                    messageBox.ShowDialog();
                }

                ideaLogger.LogDebug("Message box was closed");
            }
        }
        catch (Win32Exception w32Exc)
        {
            ideaLogger.LogInformation("An error occurred while showing the message box", w32Exc);
        }
    }
}
