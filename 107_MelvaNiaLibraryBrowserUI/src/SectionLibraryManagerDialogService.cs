/*
 * Opens the Section Library manager modally, owned by the application's main window when one
 * exists. It also wires a MessageDialogInteraction whose confirmation prompts use the manager
 * window itself as owner.
 */
using PrideZa.PropertyGrid.Creator;
using MelvaNia.LibraryBrowserUI.View;
using MelvaNia.LibraryBrowserUI.ViewModel;
using MelvaNia.PresentationLogic.Dialogs.SectionLibrary;
using PrideZa.SectionDesignProposer.Common;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;

namespace MelvaNia.LibraryBrowserUI;

/// <summary>
/// Provides the consumer with the reusable Section Library manager dialog.
/// </summary>
public sealed class SectionLibraryManagerDialogService : ISectionLibraryManagerDialogService
{
    private readonly IPropertyGridCreator pgCreator;
    private readonly ISectionPictureCache pictureCache;

    /// <summary>
    /// Initializes the dialog service with its shared manager dependencies.
    /// </summary>
    public SectionLibraryManagerDialogService(IPropertyGridCreator pgCreator, ISectionPictureCache pictureCache)
    {
        this.pgCreator = pgCreator;
        this.pictureCache = pictureCache;
    }

    /// <inheritdoc />
    public Task ShowManagerDialogAsync(ISectionLibraryCloudClient cloudClient, CancellationToken cancellationToken)
    {
        var window = new SectionManagerView();
        window.Owner = Application.Current?.MainWindow;
        // The window is created before the view model so the interaction can own its prompts to
        // it; the view model becomes DataContext only after it is built.
        var viewModel = new SectionManagerViewModel(pgCreator, cloudClient, pictureCache, new MessageDialogInteraction(window), cancellationToken);
        window.DataContext = viewModel;
        // ShowDialog blocks until the manager closes, so the completed task carries no result.
        window.ShowDialog();
        return Task.CompletedTask;
    }
}
