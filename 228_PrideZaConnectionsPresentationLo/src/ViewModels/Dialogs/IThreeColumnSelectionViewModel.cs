/*
 * Disposable dialog view model with three selection columns, a search box, title and header texts,
 * and OK, Cancel and Loaded commands.
 */
using System;
using System.Windows.Input;
using PrideZa.Connections.PresentationLogic.ViewModels.Search;
using PrideZa.Mvvm.Command;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Dialogs
{
    public interface IThreeColumnSelectionViewModel : IDisposable
    {
        /// <summary>
        /// These text members have the same names as those in IThreeColumnSelectionStrategy.
        /// </summary>
        string Title { get; }
        string FirstColumnHeader { get; }
        string SecondColumnHeader { get; }
        string ThirdColumnHeader { get; }
        string SearchPlaceholder { get; }

        ISelectionSearchBoxViewModel SearchBox { get; }
        ISelectionColumnViewModel FirstColumn { get; }
        ISelectionColumnViewModel SecondColumn { get; }
        ISelectionColumnViewModel ThirdColumn { get; }

        ICommand OkCommand { get; }
        ICommand CancelCommand { get; }
        ICommand LoadedCommand { get; }
    }
}
