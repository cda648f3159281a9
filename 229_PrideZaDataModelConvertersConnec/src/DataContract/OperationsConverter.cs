/*
 * Converts all op commands of a data contract through one shared factory. Commands run in
 * ascending Id order. Each result goes into operationMap under its Id as soon as it is built, so
 * converters created later see results from lower Ids. The work-plane map starts empty and is
 * shared in the same way.
 */
using System.Collections.ObjectModel;

using ConModeler.ConnectionPlugIn;

using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.CrossSections;

namespace PrideZa.DataModel.Converters.Connection.DataContract;

internal class OperationsConverter : IOperationsConverter
{
	public OperationsConverter(
		IModelMaterialProvider materialProvider,
		IModelFastenerProvider fastenerProvider,
		IModelCrossSectionProvider crossSectionProvider)
	{
		_materialProvider = materialProvider;
		_fastenerProvider = fastenerProvider;
		_crossSectionProvider = crossSectionProvider;
	}

	public IEnumerable<Operation> Convert(ConnectionDataContract dataContract, IDictionary<int, MemberBase> memberMap)
	{
		Dictionary<int, WorkPlaneOperation> workPlaneMap = [];
		Dictionary<int, Operation> operationMap = [];

		OperationConverterFactory converterFactory = new OperationConverterFactory(
			memberMap: memberMap,
			workPlaneMap: workPlaneMap,
			operationMap: operationMap,
			materialProvider: _materialProvider,
			fastenerProvider: _fastenerProvider,
			crossSectionProvider: _crossSectionProvider,
			memberCrossSections: ReadOnlyDictionary<Guid, CrossSection>.Empty);

		List<Operation> operations = [];
		// The sort by Id fixes the order of the returned list and decides which earlier results
		// each converter can see.
		foreach (OpCommandData opCommand in dataContract.OpCommands.Values.OrderBy(c => c.Id))
		{
			Operation connectionOperation = converterFactory.Create(opCommand).Convert();

			// Dictionary.Add throws if the Id is already present, which stops the loop.
			operationMap.Add(opCommand.Id, connectionOperation);
			operations.Add(connectionOperation);
		}

		return operations;
	}

	private readonly IModelMaterialProvider _materialProvider;
	private readonly IModelFastenerProvider _fastenerProvider;
	private readonly IModelCrossSectionProvider _crossSectionProvider;
}
