/*
 * Computes the next structural model after an action. Creating or opening a project takes the
 * model carried by the action. Storage-bearing actions and single-item edits produce a container
 * storage that is wrapped in a new in-memory model at the end. Unrelated actions return the input
 * model as is. A batch of connection point edits feeds each point through the single-point case in
 * turn.
 */
using GALVENO.StructModel;
using GALVENO.StructModel.Structure;
using PrideZa.Store.Actions;
using PrideZa.Store.Model;
using PrideZa.Store.States;
using Redux;

namespace PrideZa.Store.Reducers
{
	internal static class StructuralModelReducer
	{
		public static IStructuralModel Invoke(IStructuralModel structuralModel, IAction action)
		{
			// Assigned by every case that breaks out of the switch; cases that return directly
			// skip the final wrapping.
			ContainerStorageImmutable containerStorage;
			switch (action)
			{
				case ProjectCreatedAction projectCreatedAction:
					return projectCreatedAction.StructuralModel;

				case ProjectOpenedAction projectOpenedAction:
					return projectOpenedAction.StructuralModel;

				case AddConnsToGroupAction addConnsToGroupAction:
					// When points cannot be added, the same model object is returned and no new
					// model is built.
					if (!addConnsToGroupAction.CanPointsBeAdded)
					{
						return structuralModel;
					}

					containerStorage = addConnsToGroupAction.Storage;
					break;

				case SetStorageAction setStorageAction:
					containerStorage = setStorageAction.Storage;
					break;

				case BimAction bimAction:
					containerStorage = bimAction.Storage;
					break;

				case ReloadLibItemsAction reloadLibItemsAction:
					containerStorage = reloadLibItemsAction.ReloadLibraryItems(structuralModel.ContainerStorage);
					break;

				case EditConDesignGroupAction editConDesignGroupAction:
					int id = editConDesignGroupAction.ModifiedConDesignGroup.Id;
					// Builds a new storage from the current one before the edit, rather than
					// editing the incoming model's storage directly.
					containerStorage = new ContainerStorageImmutable(structuralModel.ContainerStorage);
					var container = containerStorage.GetContainer<IConDesignGroup>();
					if (container.GetElements().ContainsKey(id))
					{
						// An existing entry is removed first so the modified group takes its place
						// under the same id; otherwise it is simply inserted with that id.
						container.Remove(id);
						container.AddWithId(editConDesignGroupAction.ModifiedConDesignGroup, id);
					}
					else
					{
						container.AddWithId(editConDesignGroupAction.ModifiedConDesignGroup, id);
					}

					break;

				case EditConnectionPointAction editConnectionPointAction:
					int id2 = editConnectionPointAction.ConnectionPoint.Id;
					containerStorage = new ContainerStorageImmutable(structuralModel.ContainerStorage);
					var container2 = containerStorage.GetContainer<IConnectionPoint>();
					if (container2.GetElements().ContainsKey(editConnectionPointAction.ConnectionPoint.Id))
					{
						// Same replace-or-insert step as for design groups, keyed by the
						// connection point's id.
						container2.Remove(id2);
						container2.AddWithId(editConnectionPointAction.ConnectionPoint, id2);
					}
					else
					{
						container2.AddWithId(editConnectionPointAction.ConnectionPoint, id2);
					}

					break;

				case EditConnectionPointsAction editConnectionPointsAction:
					var result = structuralModel;
					foreach (var connectionPoint in editConnectionPointsAction.ConnectionPoints)
					{
						// Each call builds a new model from the previous result, so later points
						// see earlier edits; an empty list returns the input model unchanged.
						result = StructuralModelReducer.Invoke(result, new EditConnectionPointAction(connectionPoint));
					}

					return result;

				default:
					return structuralModel;
			}

			return new StructuralModelInMemory(containerStorage);
		}
	}
}
