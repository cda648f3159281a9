/*
 * Two-step action that creates a substructure. The constructor only stores the service, nodes,
 * connected items, project and mprl manager. InitAsync then asks the service to create the
 * substructure asynchronously and publishes the new substructure and the resulting storage. Until
 * InitAsync has completed, NewSubStructure and Storage are unset, so callers need to await it
 * before reading them.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using CI.DataModel;
using PrideZa.Store.Services;
using GALVENO.StructModel.Structure;

namespace PrideZa.Store.Actions;
public class CreateSubstructurePerstAction : SetStorageAction
{
    private readonly IStructuralModelService _structModelService;
    private readonly IConnProjectCreator _conProjectCreator;
    private readonly List<IModelItem> _nodes;
    private readonly List<IModelItem> _connectedItems;
    private readonly SyneLin.IIdeaProject _project;
    private readonly SyneLin.MPRL.IMprlManager _mprl;
    /// <summary>
    /// Defaults to false and is passed to the service unchanged.
    /// </summary>
    private readonly bool _isStabilityProject;

    public CreateSubstructurePerstAction(
        IStructuralModelService structModelService,
        IConnProjectCreator conProjectCreator,
        List<IModelItem> nodes,
        List<IModelItem> connectedItems,
        SyneLin.IIdeaProject project,
        SyneLin.MPRL.IMprlManager mprl,
        bool isStabilityProject = false)
    {
        this._structModelService = structModelService;
        this._conProjectCreator = conProjectCreator;
        this._nodes = nodes;
        this._connectedItems = connectedItems;
        this._project = project;
        this._mprl = mprl;
        this._isStabilityProject = isStabilityProject;
    }

    public async Task InitAsync()
    {
        var (newSubStructure, newStorage) = await this._structModelService
            .CreateSubStructurePerstAsync(this._nodes, this._connectedItems, this._project, this._mprl, this._isStabilityProject);

        this.NewSubStructure = newSubStructure;
        this.Storage = newStorage;
    }

    public ISubStructure NewSubStructure { get; private set; }
}
