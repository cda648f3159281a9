/*
 * Builds a SectionBrowserViewModel from the shared property grid creator and picture cache plus
 * the per-call cloud client, target shape, variant and token. It then shows SectionBrowserView
 * modally through SectionLibraryDialogHost and hands back the view model's selection only when the
 * dialog closed with true.
 */
using PrideZa.PropertyGrid.Creator;
using MelvaNia.LibraryBrowserUI.View;
using MelvaNia.LibraryBrowserUI.ViewModel;
using MelvaNia.PresentationLogic.Dialogs.SectionLibrary;
using PrideZa.SectionDesignProposer.Common;
using System.Threading;
using System.Threading.Tasks;

namespace MelvaNia.LibraryBrowserUI;

/// <summary>
/// Provides the consumer with the reusable Section Library browser dialog.
/// </summary>
public sealed class SectionLibraryBrowserDialogService : ISectionLibraryBrowserDialogService
{
    private readonly IPropertyGridCreator pgCreator;
    private readonly ISectionPictureCache pictureCache;

    /// <summary>
    /// Initializes the dialog service with its shared browser dependencies.
    /// </summary>
    public SectionLibraryBrowserDialogService(IPropertyGridCreator pgCreator, ISectionPictureCache pictureCache)
    {
        this.pgCreator = pgCreator;
        this.pictureCache = pictureCache;
    }

    /// <inheritdoc />
    public Task<SectionLibraryBrowserResult> ShowBrowserDialogAsync(
        ISectionLibraryCloudClient cloudClient,
        string targetShape,
        string targetVariant,
        CancellationToken cancellationToken)
    {
        var viewModel = new SectionBrowserViewModel(
            pgCreator,
            cloudClient,
            pictureCache,
            targetShape,
            targetVariant,
            cancellationToken);

        // ShowDialog blocks until the window closes, so the returned task is already complete when
        // the caller gets it.
        bool? result = SectionLibraryDialogHost.ShowModal<SectionBrowserView>(viewModel);
        // A false or null dialog result, such as closing without applying, yields null instead of
        // whatever item was last selected.
        return Task.FromResult(result == true ? viewModel.GetResult() : null);
    }
}
