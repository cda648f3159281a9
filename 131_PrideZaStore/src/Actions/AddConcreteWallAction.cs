/*
 * Wraps one call to the structural model service that creates a concrete wall from the given 2D
 * members, and keeps both the new wall and the storage returned with it.
 */
using SyneLin;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Loading;

namespace PrideZa.Store.Actions;

public sealed class AddConcreteWallAction : SetStorageAction
{
    public IConcreteWall AddedWall { get; }

    public AddConcreteWallAction(IStructuralModelService structModelService, ContainerStorageImmutable currentStorage, System.Collections.Generic.IList<IMember2D> members2D, IIdeaProject project)
    {
        // The service returns a pair: the wall first, then the updated storage.
        var result = structModelService.CreateConcreteWall(currentStorage, members2D, project);
        AddedWall = result.Item1;
        Storage = result.Item2;
    }
}
