/*
 * Builds a connection model from a data contract: first the members, then the operations, then the
 * load effects and header values. Beams are converted by a MemberConverter, whose member map and
 * cross sections are given to an OperationConverterFactory shared by every operation conversion.
 * Commands are sorted by Id and converted in two passes, with a fixed set of command kinds first.
 * Each result is added to a shared operation map so that later conversions can resolve references
 * to it.
 */
#nullable enable

using System.Collections.Generic;
using System.Linq;
using ConModeler.ConnectionPlugIn;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Collections;

namespace PrideZa.DataModel.Converters.Connection.DataContract;

/// <summary>
/// Converts a Connection DataContract to a Connection.
/// </summary>
internal class ConnectionConverter : IConnectionConverter
{
	private IModelCrossSectionProvider _crossSectionProvider;

	private IModelMaterialProvider _materialProvider;

	private IModelFastenerProvider _fastenerProvider;

	private IModelMemberMapProvider _memberMapProvider;

	public ConnectionConverter(
		IModelCrossSectionProvider crossSectionProvider,
		IModelMaterialProvider materialProvider,
		IModelFastenerProvider fastenerProvider,
		IModelMemberMapProvider memberMapProvider)
	{
		_crossSectionProvider = crossSectionProvider;
		_materialProvider = materialProvider;
		_fastenerProvider = fastenerProvider;
		_memberMapProvider = memberMapProvider;
	}

	public global::PrideZa.DataModel.Connection.Connection Convert(ConnectionDataContract dataContract)
	{
		// A new member converter is created for each call; its MemberMap and MemberCrossSections
		// are handed to the factory below.
		MemberConverter memberConverter = new MemberConverter(_memberMapProvider);
		List<Member> members = dataContract.Beams.Values.Select((BeamData beamData) => memberConverter.Convert(beamData, _crossSectionProvider)).ToList();
		// Both maps start empty here and are passed to the factory; operationMap is filled by
		// ConvertOne as each command is converted.
		Dictionary<int, WorkPlaneOperation> workPlaneMap = new Dictionary<int, WorkPlaneOperation>();
		Dictionary<int, global::PrideZa.DataModel.Connection.Operations.Operation> operationMap = new Dictionary<int, global::PrideZa.DataModel.Connection.Operations.Operation>();
		OperationConverterFactory converterFactory = new OperationConverterFactory(memberConverter.MemberMap, workPlaneMap, operationMap, _materialProvider, _fastenerProvider, _crossSectionProvider, memberConverter.MemberCrossSections);
		// Sorting by Id fixes the order of the resulting Operations list.
		List<OpCommandData> commands = dataContract.OpCommands.Values.OrderBy((OpCommandData c) => c.Id).ToList();
		// Indexed like commands, so each operation keeps its sorted position whichever pass
		// converts it.
		global::PrideZa.DataModel.Connection.Operations.Operation[] operations = new global::PrideZa.DataModel.Connection.Operations.Operation[commands.Count];
		for (int i = 0; i < commands.Count; i++)
		{
			// The first pass converts only referenceable commands, so they are already in
			// operationMap when the second pass converts commands that may refer to them.
			if (IsReferenceable(commands[i]))
			{
				operations[i] = ConvertOne(commands[i], converterFactory, operationMap);
			}
		}
		for (int j = 0; j < commands.Count; j++)
		{
			if (!IsReferenceable(commands[j]))
			{
				operations[j] = ConvertOne(commands[j], converterFactory, operationMap);
			}
		}
		// Computed once and used for both LoadEffects and AnalysisType.
		AnalysisType analysisType = AnalysisTypeMap.ToAnalysisType(dataContract.HeaderData.AnalysisCheck);
		return new global::PrideZa.DataModel.Connection.Connection
		{
			Id = dataContract.HeaderData.ConnectionID,
			Name = dataContract.HeaderData.Name,
			Description = dataContract.HeaderData.Description,
			Members = EntityList.CreateRange<Member>(members),
			Operations = EntityList.CreateRange<global::PrideZa.DataModel.Connection.Operations.Operation>(operations),
			LoadEffects = LoadEffectsConverter.Convert(dataContract, analysisType, _memberMapProvider),
			AnalysisType = analysisType,
			DesignCode = DesignCodeMap.ToDesignCode(dataContract.HeaderData.DesignCode),
		};
	}

	/// <summary>
	/// Compares the command id with four fixed GUID strings; any other id counts as not
	/// referenceable.
	/// </summary>
	private static bool IsReferenceable(OpCommandData opCommand)
	{
		string text = opCommand.CommandId.ToString();
		if (text == "b068a170-134e-410b-abd3-f352f7a7eaba" || text == "953eb411-4423-4ad1-ad63-e14d742ece0f" || text == "eb8a86f6-89cc-4060-9cd1-82fc24eb5c1e" || text == "42bcf790-dd87-4774-a8cf-9c7fa26f509a")
		{
			return true;
		}
		return false;
	}

	private static global::PrideZa.DataModel.Connection.Operations.Operation ConvertOne(OpCommandData opCommand, OperationConverterFactory factory, IDictionary<int, global::PrideZa.DataModel.Connection.Operations.Operation> operationMap)
	{
		global::PrideZa.DataModel.Connection.Operations.Operation operation = factory.Create(opCommand).Convert();
		// Dictionary.Add throws if two commands share an Id, which stops the whole conversion.
		operationMap.Add(opCommand.Id, operation);
		return operation;
	}
}
