/*
 * Shows a modal three-column selection dialog for a strategy and returns the view model's result
 * only when the dialog closes with DialogResult true, otherwise null.
 */
using System.Threading;
using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Connections.PresentationLogic.Strategies;
using PrideZa.Connections.PresentationLogic.ViewModels.Dialogs;
using PrideZa.Connections.Wpf.Views.Dialogs;

namespace PrideZa.Connections.Wpf.Services;

/// <summary>
/// Provides a <see cref="IThreeColumnSelector"/> implementation.
/// </summary>
/// <param name="errorHandler">The error handler.</param>
/// <param name="collectionViewService">The collection view service.</param>
public class ThreeColumnSelector(IErrorHandler errorHandler, ICollectionViewService collectionViewService) : IThreeColumnSelector
{
    #region Methods

    /// <inheritdoc/>
    public ThreeColumnSelectionResult? Select(IThreeColumnSelectionStrategy strategy, CancellationToken cancellationToken = default)
    {
        ThreeColumnSelectionDialog? dialog = null;

        ThreeColumnSelectionViewModel viewModel = new(strategy, errorHandler, collectionViewService, result =>
        {
            // The callback can fire before the dialog is assigned; then there is no window to
            // close and it is ignored.
            if (dialog == null)
            {
                return;
            }

            // Setting DialogResult on the modal window is what ShowDialog reports back and what
            // the final check reads.
            dialog.DialogResult = result;
            dialog.Close();
        });

        try
        {
            dialog = new ThreeColumnSelectionDialog
            {
                DataContext = viewModel
            };

            dialog.ShowDialog();

            return dialog.DialogResult == true ? viewModel.Result : null;
        }
        finally
        {
            // The view model is disposed even when ShowDialog throws.
            viewModel.Dispose();
        }
    }

    #endregion
}
