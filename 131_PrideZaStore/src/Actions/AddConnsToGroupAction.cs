namespace PrideZa.Store.Actions;

using GALVENO.StructModel.Structure;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using PrideZa.Store.States;
using System.Collections.Generic;

/// <summary>
/// Add connections to group action
/// </summary>
public sealed class AddConnsToGroupAction : SetStorageAction
{
    /// <summary>
    /// Gets conections to add to group
    /// </summary>
    public IEnumerable<IConnectionPoint> ConnsToAdd { get; private set; }

    /// <summary>
    /// Gets target group
    /// </summary>
    public IConDesignGroup TargetGroup { get; private set; }

    /// <summary>
    /// Gets or sets a value indicating whether custom middleware handled the action (consumed it)
    /// </summary>
    public bool IsHandled { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether any of the connections can be added to target group
    /// </summary>
    public bool CanPointsBeAdded { get; set; }

    /// <summary>
    /// When validation fails, Storage, ConnsToAdd and TargetGroup stay unset, so callers must check
    /// CanPointsBeAdded before using them.
    /// </summary>
    public AddConnsToGroupAction(IStructuralModelService service, IConGroupValidationService validationService, IEnumerable<IConnectionPoint> connsToAdd, IConDesignGroup targetGroup,
        ContainerStorageImmutable currentStorage, ConnectionsState connectionsState)
    {
        CanBeInGroupValidationResult validationResult = validationService.CanBeAssignedToGroup(connsToAdd, connectionsState);
        // An inconsistent-typology result alone is still accepted; any other flag refuses.
        this.CanPointsBeAdded = validationResult.State == ConGroupValidationStates.Valid
            || validationResult.State == ConGroupValidationStates.InconsistentTypology;

        if (this.CanPointsBeAdded)
        {
            this.Storage = service.AddConnsToDesignGroup(currentStorage, connsToAdd, targetGroup);
            this.ConnsToAdd = connsToAdd;
            this.TargetGroup = targetGroup;
        }
    }
}
