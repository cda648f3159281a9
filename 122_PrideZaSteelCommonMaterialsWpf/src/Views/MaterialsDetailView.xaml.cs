/*
 * Keeps the references row of the detail view sized and scrolled to match the view model's
 * ShowReferences flag and selected entry. It listens to the DataContext's property notifications
 * and clears per-entry scroll memory whenever the DataContext is replaced. When ShowReferences or
 * all properties change, the row height is reapplied, the tree's offset is saved for the previous
 * entry, and the offset for the current one is restored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using PrideZa.AppShell.Wpf;
using PrideZa.SteelCommon.Materials.PresentationLogic;

namespace PrideZa.SteelCommon.Materials.Wpf.Views;

public partial class MaterialsDetailView
{
    private const double ReferencesChromeHeight = 34;
    private const double ReferenceLinePitch = 24;
    /// <summary>
    /// 34 + 6 × 24 = 178: the row's chrome plus six reference lines.
    /// </summary>
    private const double MinReferencesHeight = ReferencesChromeHeight + 6 * ReferenceLinePitch;
    private const double DefaultReferencesHeight = 250;

    /// <summary>
    /// Last height set with the splitter, reused each time the row is shown again.
    /// </summary>
    private double _referencesHeight = DefaultReferencesHeight;
    /// <summary>
    /// Only nonzero offsets are stored, so a missing entry means the top of the tree.
    /// </summary>
    private readonly Dictionary<Guid, double> _referencesScrollOffsets = [];
    /// <summary>
    /// Null on the first call, so there is no previous offset to save.
    /// </summary>
    private Guid? _referencesEntryId;
    private INotifyPropertyChanged? _observedViewModel;

    public MaterialsDetailView()
    {
        InitializeComponent();
        DataContextChanged += OnDataContextChanged;
    }

    private void OnDataContextChanged(object? sender, DependencyPropertyChangedEventArgs e)
    {
        // Detaches from the old view model so its changes no longer move this view.
        if (_observedViewModel != null)
            _observedViewModel.PropertyChanged -= OnViewModelPropertyChanged;

        _observedViewModel = e.NewValue as INotifyPropertyChanged;
        if (_observedViewModel != null)
            _observedViewModel.PropertyChanged += OnViewModelPropertyChanged;

        // Stored offsets belong to the old view model's entries.
        _referencesScrollOffsets.Clear();
        _referencesEntryId = null;
        ApplyReferencesHeight();
    }

    private void OnViewModelPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        // A null name means every property may have changed.
        if (e.PropertyName is null or nameof(MaterialsDetailViewModel.ShowReferences))
        {
            ApplyReferencesHeight();
            ApplyReferencesScroll();
        }
    }

    private void OnReferencesSplitterDragCompleted(object sender, DragCompletedEventArgs e)
        => _referencesHeight = ReferencesRow.ActualHeight;

    private void ApplyReferencesHeight()
    {
        var show = (DataContext as MaterialsDetailViewModel)?.ShowReferences == true;
        // Dropping MinHeight to 0 lets the row collapse fully when hidden.
        ReferencesRow.MinHeight = show ? MinReferencesHeight : 0;
        ReferencesRow.Height = new GridLength(show ? _referencesHeight : 0);
    }

    private void ApplyReferencesScroll()
    {
        // Builds the template so the inner ScrollViewer exists before the search.
        ReferencesTree.ApplyTemplate();
        if (VisualTreeSearch.FindDescendant<ScrollViewer>(ReferencesTree) is not { } scrollViewer)
            return;

        var id = (DataContext as MaterialsDetailViewModel)?.SelectedEntryId;
        if (id == _referencesEntryId)
            return;

        // Remember the previous entry's offset before switching to the new one.
        if (_referencesEntryId is { } previousId)
        {
            if (scrollViewer.VerticalOffset > 0)
                _referencesScrollOffsets[previousId] = scrollViewer.VerticalOffset;
            else
                _referencesScrollOffsets.Remove(previousId);
        }

        _referencesEntryId = id;
        // For example, if entry A was left at 120 and B has nothing stored, switching to B scrolls
        // to 0, and returning to A restores 120.
        var restored = id is { } entryId && _referencesScrollOffsets.TryGetValue(entryId, out var offset) ? offset : 0d;
        scrollViewer.ScrollToVerticalOffset(restored);
    }
}
