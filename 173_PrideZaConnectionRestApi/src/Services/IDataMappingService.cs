/*
 * Declares the two-way mapping contract between the connection engine's data and the REST API's
 * Con* DTOs. It covers projects, connections, members, internal forces, load effects, parameters,
 * cost estimates, design proposals and each kind of operation. Forward operation mappers take a
 * DTO and the integer id the caller assigns, and return a result type specific to that operation.
 * The reverse ...ToDto mappers take a DataModel operation, its external id and Guid-to-int lookup
 * tables. The caller passes those tables in with each call, so it must build them before
 * converting operations that refer to one another.
 */
using ConModeler.ConnectionPlugIn;
using ConModeler.ConnectionPlugIn.DataContract;
using ConModeler.Data;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.Api.Connection.Model;
using PrideZa.Api.Connection.Model.Operations;
using PrideZa.ConDesignProposer.Common;
using PrideZa.DataModel.Converters.Connection;
using PrideZa.Mapper;
using PrideZa.ConnectionRestApi.Mapping.Models;
using System.Collections.Generic;
using System;


namespace PrideZa.ConnectionRestApi.Services
{
	public interface IDataMappingService
	{
		IIdeaMapper Mapper { get; }

		/// <summary>
		/// The project id is a separate argument, so the caller picks the id under which the
		/// contract data is mapped.
		/// </summary>
		ConProject MapConProject(ConDataContract conDataContract, Guid projectId);
		/// <summary>
		/// The list form accepts any enumerable of connections and returns a materialized list;
		/// MapConConnection is the one-item form.
		/// </summary>
		List<ConConnection> MapConConnections(IEnumerable<ConnData> connections);
		ConConnection MapConConnection(ConnData connection);

		// --- InternalForcesData ⇌ InternalForceOnSegmentData ---
		InternalForceOnSegmentData MapInternalForceOnSegment(InternalForcesData internalForces);
		/// <summary>
		/// Unlike the forward single-argument mapping, this reverse takes an existing force record
		/// and a percentage flag, so its output may depend on both and is not a plain inverse of
		/// MapInternalForceOnSegment.
		/// </summary>
		InternalForcesData MapItnernalForcesData(InternalForceOnSegmentData internalForceOnSegmentData, InternalForcesData internalForce, bool percentage);

		// --- LoadEffectData ⇌ ConLoadEffect ---
		LoadEffectData MapLoadEffectData(ConLoadEffect loading, int newLoadId);

		// --- InternalForcesData ⇌ ConLoadEffectSectionLoad / ConLoadEffectMemberLoad ---
		ConLoadEffectSectionLoad MapLoadEffectSectionLoad(InternalForcesData internalForces);
		/// <summary>
		/// Section and member load forms both start from the same InternalForcesData, so a caller
		/// chooses the target shape by which method it calls.
		/// </summary>
		ConLoadEffectMemberLoad MapLoadEffectMemberLoad(InternalForcesData internalForces);
		/// <summary>
		/// Both ids are optional and default to null, so a caller that does not pass them leaves
		/// the ids to the implementation.
		/// </summary>
		InternalForcesData MapInternalForcesDataFromLoadEffectMember(ConLoadEffectMemberLoad memberLoad, int? internalForceId = null, int? loadId = null);

		// Typed IdeaParameter mapper
		IdeaParameter MapIdeaParameter(SyneLin.Common.Parameters.ParameterData parameterData, string validationMessage = "");

		ConMissingWeld MapMissingWeld(MissingWeldInfo missingWeldInfo);
		ConOperation MapConOperation(OpCommandData command, int operationId);
		/// <summary>
		/// Commands and their ids arrive as two separate sequences, so a caller must keep them in
		/// the same order for each command to receive its intended id.
		/// </summary>
		List<ConOperation> MapConOperations(IEnumerable<OpCommandData> commands, IEnumerable<int> operationIds);
		List<ConMember> MapConMembers(IEnumerable<BeamData> beams);
		ConMember MapConMember(BeamData beamData);
		ConProductionCost MapConProdcutionCost(ConModeler.ConnectionPlugIn.DataContract.CostEstimationData.CostEstimationResults estimationResults);

		// Map connection templates - INPUT conversion
		TemplateConversions MapTemplateConversions(SyneLin.Connections.Template.Conversions.TemplateConversions templateConversions);
		
		// Map ConDesignProposer results to Web API models
		List<PrideZa.Api.Connection.Model.ConDesignItem> MapConDesignItems(IEnumerable<IConDesignItem> conDesignItems);
		/// <summary>
		/// Single-item counterpart of MapConDesignItems, returning the API model rather than the
		/// proposer's IConDesignItem.
		/// </summary>
		PrideZa.Api.Connection.Model.ConDesignItem MapConDesignItem(IConDesignItem conDesignItem);
		List<PrideZa.Api.Connection.Model.ConDesignSet> MapConDesignSets(IEnumerable<PrideZa.ConDesignProposer.Common.ConDesignSet> designSets);
		/// <summary>
		/// Single-set counterpart of MapConDesignSets; note the name drops the Con prefix used by
		/// the list form.
		/// </summary>
		PrideZa.Api.Connection.Model.ConDesignSet MapDesignSet(PrideZa.ConDesignProposer.Common.ConDesignSet designSet);

		// Map CON* DTO ⇌ C# operation tuple
		WorkPlaneOperationMapperResult MapWorkPlane(
			ConWorkPlaneOperation dto,
			int operationId);

		BoltGridOperationMapperResult MapBoltGrid(
			ConBoltGridOperation dto,
			int operationId);

		AnchorGridOperationMapperResult MapAnchorGrid(
			ConAnchorGridOperation dto,
			int operationId);

		PinGridOperationMapperResult MapPinGrid(
			ConPinGridOperation dto,
			int operationId);

		ContactGridOperationMapperResult MapContactGrid(
			ConContactGridOperation dto,
			int operationId);

		/// <summary>
		/// The optional existing DataModel operation lets an edit be mapped against the stored
		/// plate; with null there is no prior operation to draw on.
		/// </summary>
		StiffeningPlateOperationMapperResult MapStiffeningPlate(
			ConStiffeningPlateOperation request,
			int operationId,
			PrideZa.DataModel.Connection.Operations.StiffeningPlateOperation existingOperation = null);

		StiffeningMemberOperationMapperResult MapStiffeningMember(
			ConStiffeningMemberOperation request,
			int operationId);

		WeldOperationMapperResult MapWeld(
			ConWeldOperation dto,
			int operationId);

		ContactOperationMapperResult MapContact(
			ConContactOperation dto,
			int operationId);

		/// <summary>
		/// Like MapStiffeningPlate, this accepts an optional existing operation so an edit can be
		/// mapped against what is already stored.
		/// </summary>
		NegativePlateOperationMapperResult MapNegativePlate(
			ConNegativePlateOperation request,
			int operationId,
			PrideZa.DataModel.Connection.Operations.NegativeVolumePlateOperation existingOperation = null);

		NegativeMemberOperationMapperResult MapNegativeMember(
			ConNegativeMemberOperation request,
			int operationId);

		CutOperationMapperResult MapCut(
			ConCutOperation dto,
			int operationId);

		PlateCutOperationMapperResult MapPlateCut(
			ConPlateCutOperation dto,
			int operationId);

		// Reverse mappers: DataModel operation -> ConOperation DTO.
		// Callers supply the reverse member map (DataModel Guid -> external
		// integer id) and reverse operation map (DataModel Guid -> external
		// integer id) so cross-references survive the round trip.
		ConWorkPlaneOperation WorkPlaneToDto(
			PrideZa.DataModel.Connection.Operations.WorkPlaneOperation operation,
			int operationId,
			IReadOnlyDictionary<Guid, int> memberIdMap,
			IReadOnlyDictionary<Guid, int> operationIdMap = null);

		/// <summary>
		/// Here the operation map is required, unlike WorkPlaneToDto where it defaults to null; the
		/// library argument is optional.
		/// </summary>
		ConBoltGridOperation BoltGridToDto(
			PrideZa.DataModel.Connection.Operations.BoltGridOperation operation,
			int operationId,
			IReadOnlyDictionary<Guid, int> memberIdMap,
			IReadOnlyDictionary<Guid, int> operationIdMap,
			LibraryDataMock library = null);
		ConAnchorGridOperation AnchorGridToDto(
			PrideZa.DataModel.Connection.Operations.AnchorGridOperation operation,
			int operationId,
			IReadOnlyDictionary<Guid, int> memberIdMap,
			IReadOnlyDictionary<Guid, int> operationIdMap,
			LibraryDataMock library = null);
		ConPinGridOperation PinGridToDto(
			PrideZa.DataModel.Connection.Operations.PinGridOperation operation,
			int operationId,
			IReadOnlyDictionary<Guid, int> memberIdMap,
			IReadOnlyDictionary<Guid, int> operationIdMap,
			LibraryDataMock library = null);
		ConContactGridOperation ContactGridToDto(
			PrideZa.DataModel.Connection.Operations.ContactGridOperation operation,
			int operationId,
			IReadOnlyDictionary<Guid, int> memberIdMap,
			IReadOnlyDictionary<Guid, int> operationIdMap,
			LibraryDataMock library = null);
		ConStiffeningPlateOperation StiffeningPlateToDto(
			PrideZa.DataModel.Connection.Operations.StiffeningPlateOperation operation,
			int operationId,
			IReadOnlyDictionary<Guid, int> memberIdMap,
			IReadOnlyDictionary<Guid, int> operationIdMap = null,
			LibraryDataMock library = null);
		/// <summary>
		/// reverseMemberMap and reverseOperationMap play the same roles as memberIdMap and
		/// operationIdMap in the other reverse mappers.
		/// </summary>
		ConStiffeningMemberOperation StiffeningMemberToDto(
			PrideZa.DataModel.Connection.Operations.StiffeningMemberOperation operation,
			int operationId,
			IReadOnlyDictionary<Guid, int> reverseMemberMap,
			IReadOnlyDictionary<Guid, int> reverseOperationMap = null,
			LibraryDataMock library = null);
		ConWeldOperation WeldToDto(
			PrideZa.DataModel.Connection.Operations.WeldOperation operation,
			int operationId,
			IReadOnlyDictionary<Guid, int> memberIdMap,
			IReadOnlyDictionary<Guid, int> operationIdMap,
			LibraryDataMock library = null);
		/// <summary>
		/// ContactToDto takes no library argument, so its output cannot depend on library data;
		/// both maps are required.
		/// </summary>
		ConContactOperation ContactToDto(
			PrideZa.DataModel.Connection.Operations.ContactOperation operation,
			int operationId,
			IReadOnlyDictionary<Guid, int> memberIdMap,
			IReadOnlyDictionary<Guid, int> operationIdMap);
		/// <summary>
		/// Neither a library nor a required operation map is taken; only the member map must be
		/// supplied.
		/// </summary>
		ConNegativePlateOperation NegativePlateToDto(
			PrideZa.DataModel.Connection.Operations.NegativeVolumePlateOperation operation,
			int operationId,
			IReadOnlyDictionary<Guid, int> reverseMemberMap,
			IReadOnlyDictionary<Guid, int> reverseOperationMap = null);
		ConNegativeMemberOperation NegativeMemberToDto(
			PrideZa.DataModel.Connection.Operations.NegativeVolumeMemberOperation operation,
			int operationId,
			IReadOnlyDictionary<Guid, int> reverseMemberMap,
			IReadOnlyDictionary<Guid, int> reverseOperationMap = null,
			LibraryDataMock library = null);
		/// <summary>
		/// Cuts take an extra work-plane map, so work-plane Guids are translated through their own
		/// table rather than the general operation map.
		/// </summary>
		ConCutOperation CutToDto(
			PrideZa.DataModel.Connection.Operations.CutOperation operation,
			int operationId,
			IReadOnlyDictionary<Guid, int> memberIdMap,
			IReadOnlyDictionary<Guid, int> workPlaneIdMap,
			IReadOnlyDictionary<Guid, int> operationIdMap,
			LibraryDataMock library = null);
		/// <summary>
		/// Same map set as CutToDto, including the separate work-plane map.
		/// </summary>
		ConPlateCutOperation PlateCutToDto(
			PrideZa.DataModel.Connection.Operations.PlateCutOperation operation,
			int operationId,
			IReadOnlyDictionary<Guid, int> memberIdMap,
			IReadOnlyDictionary<Guid, int> workPlaneIdMap,
			IReadOnlyDictionary<Guid, int> operationIdMap,
			LibraryDataMock library = null);
	}
}
