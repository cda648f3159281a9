/*
 * Creates connection points at given nodes through the structural model service, then has the
 * project creator build a connection project for each one, and collects the new points. The
 * constructor is private, so callers use one of the CreateAsync factories, which await each step
 * in turn. The batch factory passes storage along: each point is created on the storage left by
 * the previous one, so later points see the earlier ones.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using CI.Geometry3D;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using GALVENO.StructModel.Structure;
using CI.DataModel;

namespace PrideZa.Store.Actions;

public class CreateConnectionPointAction : SetStorageAction
{
    public List<IConnectionPoint> NewConnectionPoints { get; private set; } = new();

    private CreateConnectionPointAction()
    {
    }

    public static async Task<CreateConnectionPointAction> CreateAsync(IStructuralModelService structModelService, IConnProjectCreator conProjectCreator, ContainerStorageImmutable currentStorage, IPoint3D node, List<IModelItem> connectedItems, SyneLin.IIdeaProject project)
    {
        // Storage is not set here in advance; CreateNewConnectionAsync fills it from the service
        // result.
        var createConnectionAction = new CreateConnectionPointAction();
        var connectionPoint = await createConnectionAction.CreateNewConnectionAsync(structModelService, conProjectCreator, currentStorage, node, connectedItems, project);
        createConnectionAction.NewConnectionPoints.Add(connectionPoint);
        return createConnectionAction;
    }

    public static async Task<CreateConnectionPointAction> CreateAsync(IStructuralModelService structModelService, IConnProjectCreator conProjectCreator, ContainerStorageImmutable currentStorage, List<(IPoint3D, List<IModelItem>)> newPoints, SyneLin.IIdeaProject project)
    {
        // Setting Storage to the current storage lets the loop hand it to the first call; with an
        // empty list, the action returns this storage unchanged and holds no points.
        var createConnectionAction = new CreateConnectionPointAction() { Storage = currentStorage };
        foreach (var (node, connectedItems) in newPoints)
        {
            var connectionPoint = await createConnectionAction.CreateNewConnectionAsync(structModelService, conProjectCreator, createConnectionAction.Storage, node, connectedItems, project);
            createConnectionAction.NewConnectionPoints.Add(connectionPoint);
        }
        return createConnectionAction;
    }
    private async Task<IConnectionPoint> CreateNewConnectionAsync(IStructuralModelService structModelService, IConnProjectCreator conProjectCreator, ContainerStorageImmutable currentStorage, IPoint3D node, List<IModelItem> connectedItems, SyneLin.IIdeaProject project)
    {
        (var cp, var cs) = structModelService.CreateConnectionPoint(currentStorage, node, connectedItems, project);
        // The returned storage replaces Storage, is passed to the project creator, and becomes the
        // input for the next point in the batch loop.
        Storage = cs;
        await conProjectCreator.CreateIdeaConInConnectionPointAsync(project, cs, cp, false);
        return cp;
    }
}
