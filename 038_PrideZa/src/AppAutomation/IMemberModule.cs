/*
 * Extends the substructure check module with deleting the results of one substructure by id.
 */
using GALVENO.StructModel.Structure;
using SyneLin;

namespace PrideZa.AppAutomation
{
	public interface IMemberModule : ICheckModule<ISubStructure>, IModule
	{
		void DeleteSubStructureResults(int substructureId);
	}}
