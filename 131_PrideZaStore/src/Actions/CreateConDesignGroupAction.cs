/*
 * Checks that the given connection points can form a design group against the current connections
 * state. If they can, it asks the structural model service to create the group and keeps both the
 * group and the resulting storage. Callers should read CanGroupBeCreated before relying on either
 * result.
 */
using System.Collections.Generic;
using PrideZa.Store.Services;
using GALVENO.StructModel.Structure;
using PrideZa.Store.States;

namespace PrideZa.Store.Actions;

public sealed class CreateConDesignGroupAction : SetStorageAction
{
    public IConDesignGroup NewConDesignGroup { get; private set; }

    /// <summary>
    /// Starts as false, and nothing in this class sets it.
    /// </summary>
    public bool IsHandled { get; set; }

    public bool CanGroupBeCreated { get; set; }

    public CreateConDesignGroupAction(IStructuralModelService service, IConGroupValidationService validationService, Model.ContainerStorageImmutable currentStorage, IEnumerable<IConnectionPoint> connectionPointsInGroup, States.ConnectionsState connectionsState)
    {
        var validationResult = validationService.CanBeAssignedToGroup(connectionPointsInGroup, connectionsState);
        // Creation is allowed on a full pass or when inconsistent typology is the only flag;
        // otherwise Storage and the new group stay unset.
        CanGroupBeCreated = validationResult.State == ConGroupValidationStates.Valid ||
                            validationResult.State == ConGroupValidationStates.InconsistentTypology;

        // The service returns the group and the new storage as a tuple, which is unpacked straight
        // into both properties.
        if (CanGroupBeCreated)
        {
            (NewConDesignGroup, Storage) = service.CreateConDesignGroup(currentStorage, connectionPointsInGroup);
        }
    }
}
