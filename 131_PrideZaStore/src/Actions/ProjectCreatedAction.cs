/*
 * Carries a newly created project with its structural model, design code and report settings
 * state.
 */
namespace PrideZa.Store.Actions;

using CI.ProjectData;
using GALVENO.StructModel;
using SyneLin;
using SyneLin.WsLibCssService;
using PrideZa.Store.States;

public sealed class ProjectCreatedAction(IIdeaProject project, IStructuralModel structuralModel, CodeType designCode, ReportSettingsState reportSettingsState) : ProjectAction(project)
{
    /// <summary>
    /// Has no setter or initializer in this class, so it keeps its default value.
    /// </summary>
    internal IAppSettings? SharedAppSettings { get; }

    internal CodeType DesignCode { get; private set; } = designCode;

    internal IStructuralModel StructuralModel { get; } = structuralModel;

    internal ReportSettingsState ReportSettingsState { get; } = reportSettingsState;
}
