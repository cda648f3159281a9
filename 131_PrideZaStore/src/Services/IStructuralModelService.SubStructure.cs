using System.Collections.Generic;
using CI.DataModel;
using GALVENO.StructModel.Structure;
using PrideZa.Store.Model;

namespace PrideZa.Store.Services
{
	public partial interface IStructuralModelService
	{
		/// <summary>
		/// Only algorithm for creating a sub-structure around the nodes and the items connected there;
		/// returns it with the new storage that holds it (called by CreateSubstructureAction).
		/// </summary>
		(ISubStructure, ContainerStorageImmutable) CreateSubStructure(ContainerStorageImmutable containerStorage, List<IModelItem> nodes, List<IModelItem> connectedItems, IIdeaProject project);
	}
}
