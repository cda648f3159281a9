/*
 * Builds a new storage from the given one and passes the item to
 * ModelItemHelper.CreateShallowCopy2. It sets the new name on the returned object and adds it
 * under its own id to the matching container. Only connection points, sub-structures and concrete
 * walls are added; for other item kinds, the new storage gets nothing.
 */
using CI.DataModel;
using GALVENO.StructModel.Structure;
using PrideZa.Store.Model;

namespace PrideZa.Store.Actions
{
	public sealed class RenameModelItemAction : SetStorageAction
	{
		public RenameModelItemAction(IContainerStorage storage, IModelItem item, string newName)
		{
			Storage = new ContainerStorageImmutable(storage);

			var modelItemToRename = ModelItemHelper.CreateShallowCopy2<IModelItem>(item);
			modelItemToRename.Name = newName;

			if (modelItemToRename is IConnectionPoint connectionPoint)
			{
				Storage.GetContainer<IConnectionPoint>().AddWithId(connectionPoint, connectionPoint.Id);
			}
			else if (modelItemToRename is ISubStructure subStructure)
			{
				Storage.GetContainer<ISubStructure>().AddWithId(subStructure, subStructure.Id);
			}
			else if (modelItemToRename is IConcreteWall concreteWall)
			{
				Storage.GetContainer<IConcreteWall>().AddWithId(concreteWall, concreteWall.Id);
			}
		}
	}
}
