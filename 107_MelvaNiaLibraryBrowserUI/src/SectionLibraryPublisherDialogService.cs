/*
 * Shows the Section Library publisher modally through SectionLibraryDialogHost and returns the
 * view model's PublishedItem when the dialog closes with true, otherwise null. Afterwards the
 * preview image named in the input is deleted, even when showing the dialog throws. Delete
 * failures are caught and logged at debug level, so a failed cleanup does not replace the dialog's
 * result or exception.
 */
using PrideZa.PropertyGrid.Creator;
using MelvaNia.LibraryBrowserUI.View;
using MelvaNia.LibraryBrowserUI.ViewModel;
using MelvaNia.PresentationLogic.Dialogs.SectionLibrary;
using PrideZa.Diagnostics;
using PrideZa.SectionDesignProposer.Common;
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace MelvaNia.LibraryBrowserUI;

/// <summary>
/// Provides the consumer with the reusable Section Library publisher dialog.
/// </summary>
public sealed class SectionLibraryPublisherDialogService : ISectionLibraryPublisherDialogService
{
    /// <summary>
    /// Shared by all instances and used only to report preview files that could not be deleted.
    /// </summary>
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger(
        "idea.section.library.publisher.dialogservice",
        LoggerCreationOptions.SendLogsToUs);

    private readonly IPropertyGridCreator pgCreator;

    /// <summary>
    /// Initializes the dialog service with its shared property grid creator.
    /// </summary>
    public SectionLibraryPublisherDialogService(IPropertyGridCreator pgCreator)
    {
        this.pgCreator = pgCreator;
    }

    /// <inheritdoc />
    public Task<ISectionDesignItem?> ShowPublisherDialogAsync(
        ISectionLibraryCloudClient cloudClient,
        ISectionTemplateUpdater templateUpdater,
        SectionPublisherDialogInput input,
        CancellationToken cancellationToken)
    {
        var viewModel = new SectionPublisherViewModel(pgCreator, cloudClient, templateUpdater, input, cancellationToken);
        try
        {
            bool? result = SectionLibraryDialogHost.ShowModal<SectionPublisherView>(viewModel);
            return Task.FromResult(result == true ? viewModel.PublishedItem : null);
        }
        finally
        {
            // The preview file is no longer needed once the dialog has closed.
            DeletePreviewFile(input.PreviewImagePath);
        }
    }

    /// <summary>
    /// A null or empty path returns at once, and a file that no longer exists is a silent no-op
    /// thanks to the Exists check.
    /// </summary>
    private static void DeletePreviewFile(string path)
    {
        if (string.IsNullOrEmpty(path))
        {
            return;
        }

        try
        {
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }
        catch (Exception ex)
        {
            // Only the exception message is logged, and nothing is rethrown.
            ideaLogger.LogDebug("Failed to delete publisher preview file '{Path}': {Message}", path, ex.Message);
        }
    }
}
