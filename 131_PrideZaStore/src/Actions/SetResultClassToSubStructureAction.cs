/*
 * Asks the structural model service to set the result class on the sub-structure, and carries the
 * storage the service returns.
 */
using PrideZa.Store.Model;
using PrideZa.Store.Services;

namespace PrideZa.Store.Actions
{
	public sealed class SetResultClassToSubStructureAction : SetStorageAction
	{
		public SetResultClassToSubStructureAction(IStructuralModelService service, ContainerStorageImmutable currentStorage, GALVENO.StructModel.Structure.ISubStructure subStructure, GALVENO.StructModel.Loading.IResultClass resultClass)
		{
			Storage = service.SetResultClassToSubStructure(currentStorage, subStructure, resultClass);
		}
	}
}
