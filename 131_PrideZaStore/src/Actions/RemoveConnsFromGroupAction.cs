/*
 * Carries the connections to remove from their design group and the storage that the structural
 * model service returns after removing them.
 */
namespace PrideZa.Store.Actions;

using GALVENO.StructModel;
using GALVENO.StructModel.Structure;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using System.Collections.Generic;

public sealed class RemoveConnsFromGroupAction : SetStorageAction
{
    public IEnumerable<IConnectionPoint> ConnsToRemove { get; private set; }

    public RemoveConnsFromGroupAction(IStructuralModelService service, IEnumerable<IConnectionPoint> connsToRemove, ContainerStorageImmutable currentStorage)
    {
        // The new storage comes from the service. The connection list is kept as given so later
        // consumers can see which points were affected.
        this.Storage = service.RemoveConnsFromDesignGroup(currentStorage, connsToRemove);

        this.ConnsToRemove = connsToRemove;
    }
}
