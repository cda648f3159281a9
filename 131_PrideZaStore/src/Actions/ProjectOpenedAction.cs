/*
 * Carries an opened project with its import messages, design code, report settings state,
 * structural model and read-only flag, all fixed at construction.
 */
namespace PrideZa.Store.Actions;

using CI.DataModel;
using GALVENO.StructModel;
using GALVENO.StructModel.Structure;
using SyneLin;
using SyneLin.OpenModel.Message;
using SyneLin.WsLibCssService;
using PrideZa.Store.States;
using System.Collections.Immutable;
using System.Linq;

public sealed class ProjectOpenedAction(IIdeaProject project, ImmutableList<OpenMessage> importMessages, CodeType designCode,
    ReportSettingsState reportSettingsState, IStructuralModel structuralModel, bool readOnly = false) : ProjectAction(project)
{
    internal ImmutableList<OpenMessage> ImportMessages { get; } = importMessages;


    internal CodeType DesignCode { get; } = designCode;

    internal ReportSettingsState ReportSettingsState { get; } = reportSettingsState;

    public IStructuralModel StructuralModel { get; } = structuralModel;


    /// <summary>
    /// False unless the caller passes true; the flag defaults to writable.
    /// </summary>
    public bool IsReadOnly { get; } = readOnly;

    /// <summary>
    /// Recomputed on each read. It selects whatever connection point the model's connection point
    /// container yields first, with an empty third argument. It falls back to SelectedItem.None
    /// when the model or its storage is null, no such container exists, or the container is empty.
    /// </summary>
    internal SelectedItem SelectedItem =>
        StructuralModel?.ContainerStorage != null && StructuralModel.ContainerStorage.TryGetContainer<IConnectionPoint>(out var connectionPointContainer)
        && connectionPointContainer.FirstOrDefault() is { } firstConnectionPoint
            ? new SelectedItem(firstConnectionPoint.Id, typeof(IConnectionPoint), "")
            : SelectedItem.None;
}
