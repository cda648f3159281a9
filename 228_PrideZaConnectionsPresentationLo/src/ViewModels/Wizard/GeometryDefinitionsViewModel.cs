/*
 * Holds the geometry definition rows shown in the wizard and the selected definition, and forwards
 * changes from any group view model as its own change notification. Rows puts the group rows first
 * and appends the predefined row last. The constructor subscribes and Dispose unsubscribes, so the
 * group view models hold a reference to this instance until it is disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using GALVENO;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

public class GeometryDefinitionsViewModel : BindableBase, IGeometryDefinitionsViewModel, IDisposable
{
    private readonly IEnumerable<IEnumerable<PrideZa.Connections.PresentationLogic.ViewModels.Wizard.IGeometryDefinitionViewModel>> rows;
    private PrideZa.Connections.PresentationLogic.ViewModels.Wizard.IGeometryDefinitionViewModel selectedGeometryDefinition;

    public GeometryDefinitionsViewModel(
        IEnumerable<IEnumerable<IGeometryDefinitionGroupViewModel>> groupRows,
        IEnumerable<IGeometryDefinitionViewModel> predefinedRow)
    {
        GroupRows = groupRows;
        PredefinedRow = predefinedRow;
        // Group rows are accepted as definition rows through interface covariance; the outer
        // sequence is copied here, while the inner rows are held as given.
        rows = new List<IEnumerable<PrideZa.Connections.PresentationLogic.ViewModels.Wizard.IGeometryDefinitionViewModel>>(GroupRows) { PredefinedRow };
        // Defaults to the first definition of the first group row, or of the predefined row when
        // there are no group rows, and is null when that row is empty.
        SelectedGeometryDefinition = Rows.FirstOrDefault()?.FirstOrDefault();
        SubscribeEvents();
    }

    /// <summary>
    /// Group rows first, then the predefined row.
    /// </summary>
    public IEnumerable<IEnumerable<PrideZa.Connections.PresentationLogic.ViewModels.Wizard.IGeometryDefinitionViewModel>> Rows => rows;

    public PrideZa.Connections.PresentationLogic.ViewModels.Wizard.IGeometryDefinitionViewModel SelectedGeometryDefinition
    {
        get => selectedGeometryDefinition;
        set => SetProperty(ref selectedGeometryDefinition, value);
    }

    public IEnumerable<IEnumerable<IGeometryDefinitionGroupViewModel>> GroupRows { get; }
    public IEnumerable<IGeometryDefinitionViewModel> PredefinedRow { get; }

    private void SubscribeEvents()
    {
        // Only group view models are subscribed, so changes in predefined row items raise nothing
        // here. GroupRows is enumerated again on unsubscribe and must yield the same instances for
        // the handlers to be removed.
        GroupRows.SelectMany(g => g).ForEach(vm => vm.PropertyChanged += NotifyGroupSelectionChanged);
    }

    private void UnsubscribeEvents()
    {
        GroupRows.SelectMany(g => g).ForEach(vm => vm.PropertyChanged -= NotifyGroupSelectionChanged);
    }

    public void Dispose()
    {
        UnsubscribeEvents();
    }

    private void NotifyGroupSelectionChanged(object sender, PropertyChangedEventArgs e)
    {
        // The event carries the handler's own name rather than a property of this class, so
        // listeners must match on that name.
        RaisePropertyChanged(nameof(NotifyGroupSelectionChanged));
    }
}
