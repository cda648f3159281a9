/*
 * Asks the structural model service to add the result class to the sub-structure, and carries the
 * storage the service returns as this action's Storage.
 */
using CI.Geometry3D;
using GALVENO.StructModel.Connectivity;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using PrideZa.Store.Services;
using static GALVENO.StructModel.Loading.Load;

namespace PrideZa.Store.Actions
{
	public sealed class AddResultClassToSubStructureAction : SetStorageAction
	{
		public AddResultClassToSubStructureAction(IStructuralModelService service, Model.ContainerStorageImmutable currentStorage, ISubStructure subStructure, IResultClass resultClass)
		{
			Storage = service.AddResultClassToSubStructure(currentStorage, subStructure, resultClass);
		}
	}
}
