/*
 * Validates a connection group against the connections state, with options defaulting to null, and
 * checks whether connection points can be assigned to a group.
 */
using IdeaConError;
using PrideZa.Store.States;
using System.Collections.Generic;

namespace PrideZa.Store.Services
{
	public interface IConGroupValidationService
	{
		ConGroupValidationResult ValidateGroup(ConGroupState conGroupState, ConnectionsState connectionsState, ConGroupValidationOptions? validationOptions = null);
		CanBeInGroupValidationResult CanBeAssignedToGroup(IEnumerable<GALVENO.StructModel.Structure.IConnectionPoint> connectionPoints, ConnectionsState connectionsState);
	}
}
