/*
 * Assigns a result class to one or several concrete walls through the structural model service and
 * keeps the storage the service returns.
 */
using System.Collections.Generic;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using PrideZa.Store.Model;
using PrideZa.Store.Services;

namespace PrideZa.Store.Actions;

public sealed class SetResultClassToConcreteWallAction : SetStorageAction
{
    public SetResultClassToConcreteWallAction(IStructuralModelService service, ContainerStorageImmutable currentStorage, IConcreteWall concreteWall, IResultClass resultClass)
    {
        Storage = service.SetResultClassToConcreteWall(currentStorage, concreteWall, resultClass);
    }

    public SetResultClassToConcreteWallAction(IStructuralModelService service, ContainerStorageImmutable currentStorage, IEnumerable<IConcreteWall> concreteWalls, IResultClass resultClass)
    {
        // Each call receives the storage returned by the previous one, so each wall's change
        // builds on the last; with no walls, Storage is the current storage unchanged.
        var newStorage = currentStorage;
        foreach (var concreteWall in concreteWalls)
        {
            newStorage = service.SetResultClassToConcreteWall(newStorage, concreteWall, resultClass);
        }

        Storage = newStorage;
    }
}
