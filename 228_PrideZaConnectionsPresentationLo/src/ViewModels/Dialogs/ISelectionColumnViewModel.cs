/*
 * Observable view model for one selection column. It holds the items, the selected item, loading
 * and enabled flags, and a SelectionChanged event, and it has calls to set the items and to reset.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using PrideZa.Connections.PresentationLogic.Dto;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Dialogs
{
    public interface ISelectionColumnViewModel : INotifyPropertyChanged
    {
        event EventHandler SelectionChanged;
        ObservableCollection<SelectableItem> Items { get; }

        SelectableItem SelectedItem { get; set; }

        bool IsLoading { get; set; }

        bool IsEnabled { get; set; }

        void SetItems(IReadOnlyList<SelectableItem> items);

        void Reset();
    }
}
