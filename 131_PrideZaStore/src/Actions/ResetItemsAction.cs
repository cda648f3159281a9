/*
 * Asks the service to reset the given items in the structural model and keeps the resulting
 * storage, along with the connection points found among those items.
 */
using System.Collections.Generic;
using System.Linq;
using PrideZa.Store.Services;
using GALVENO.StructModel;
using GALVENO.StructModel.Structure;
using CI.DataModel;

namespace PrideZa.Store.Actions;

public sealed class ResetItemsAction : SetStorageAction
{
    public IEnumerable<IConnectionPoint> ChangedConnections { get; private set; }

    public ResetItemsAction(IStructuralModelService service, IStructuralModel currentStructModel, IEnumerable<IModelItem> items, SyneLin.IIdeaProject project, IConnProjectCreator conProjectCreator)
    {
        Storage = service.ResetItems(currentStructModel, items, project);
        // OfType is deferred, so the items sequence is filtered again each time ChangedConnections
        // is enumerated.
        ChangedConnections = items.OfType<IConnectionPoint>();
    }
}
