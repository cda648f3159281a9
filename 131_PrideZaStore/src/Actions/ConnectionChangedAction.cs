/*
 * Action listing connection points that changed, optionally with the design group state changed
 * alongside them. Both constructors build a new list, so later changes to the caller's sequence
 * don't reach the action.
 */
using System.Collections.Generic;
using GALVENO.StructModel.Structure;
using PrideZa.Store.States;
using Redux;

namespace PrideZa.Store.Actions;

public sealed class ConnectionChangedAction : IAction
{
    public ConnectionChangedAction(IConnectionPoint connection)
    {
        ChangedConnections = new List<IConnectionPoint> { connection };
    }

    /// <summary>
    /// The group stays null unless a caller passes one, and the single-point constructor never sets
    /// it.
    /// </summary>
    public ConnectionChangedAction(IEnumerable<IConnectionPoint> changedConnections, ConGroupState modifiedGroup = null)
    {
        ChangedConnections = new List<IConnectionPoint>(changedConnections);
        ConDesignGroup = modifiedGroup;
    }

    public List<IConnectionPoint> ChangedConnections { get; set; }

    public ConGroupState ConDesignGroup { get; set; }
}
