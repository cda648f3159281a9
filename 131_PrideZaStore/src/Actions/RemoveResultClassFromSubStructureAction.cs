/*
 * Asks the structural model service to remove the result class from the sub-structure, and carries
 * the storage the service returns.
 */
using CI.Geometry3D;
using GALVENO.StructModel.Connectivity;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using PrideZa.Store.Services;

namespace PrideZa.Store.Actions
{
	public sealed class RemoveResultClassFromSubStructureAction : SetStorageAction
	{
		public RemoveResultClassFromSubStructureAction(IStructuralModelService service, Model.ContainerStorageImmutable currentStorage, ISubStructure subStructure, IResultClass resultClass)
		{
			Storage = service.RemoveResultClassFromSubStructure(currentStorage, subStructure, resultClass);
		}
	}
}
