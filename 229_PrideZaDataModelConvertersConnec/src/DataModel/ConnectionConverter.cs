/*
 * Turns one data-model connection into a ConnData by filling the header, converting each member,
 * then each operation, then the load effects, and it takes every new integer id from the shared
 * IdGenerator. The caller's memberIdMap is filled here as members are numbered. That same map,
 * along with local work-plane and operation maps, is handed to the operation converter factory and
 * to LoadEffectsConverter, so members must be mapped before operations and loads are converted.
 * Code edition data comes from the caller only when it is valid for the mapped design code.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using CrossSection = PrideZa.DataModel.CrossSections.CrossSection;
using SyneLin.Connections.Data;
using PrideZa.DataModel.Connection.Targets;
using MemberTarget = PrideZa.DataModel.Connection.Targets.MemberTarget;
using PlateTarget = PrideZa.DataModel.Connection.Targets.PlateTarget;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
	/// <summary>
	/// Converts a connection of the data model to the connection data
	/// </summary>
	public class ConnectionConverter
	{
		/// <summary>
		/// These providers are kept for the life of the converter and are passed to each member and
		/// operation converter built in Convert.
		/// </summary>
		private IDataContractCrossSectionProvider _crossSectionProvider;
		private IDataContractMaterialProvider _materialProvider;
		private IDataContractFastenerProvider _fastenerProvider;
		private IDataContractMemberMapProvider _memberMapProvider;

		public ConnectionConverter(IDataContractCrossSectionProvider crossSectionProvider, IDataContractMaterialProvider materialProvider, IDataContractFastenerProvider fastenerProvider, IDataContractMemberMapProvider memberMapProvider)
		{
			_crossSectionProvider = crossSectionProvider;
			_materialProvider = materialProvider;
			_fastenerProvider = fastenerProvider;
			_memberMapProvider = memberMapProvider;
		}

		public ConModeler.Data.ConnData Convert(
			PrideZa.DataModel.Connection.Connection connection,
			IdGenerator idGenerator,
			IDictionary<Guid, int> memberIdMap,
			IReadOnlySet<Guid> userAddedOperationIds,
			GALVENO.StructModel.CodeEditions.CodeEditionData codeEditions = null)
		{
			// Both maps start empty and are handed to the factory by reference, so ids added to
			// operationIdMap below are visible to every operation converter the factory creates.
			Dictionary<Guid, int> workPlaneIdMap = new Dictionary<Guid, int>();
			Dictionary<Guid, int> operationIdMap = new Dictionary<Guid, int>();
			OperationConverterFactory operationFactory = new OperationConverterFactory(memberIdMap, workPlaneIdMap, operationIdMap, _materialProvider, _fastenerProvider, _crossSectionProvider);

			ConModeler.Data.ConnData connData = ConModeler.Data.ConnData.Default;
			connData.Id = idGenerator.GetNextConnectionId();
			connData.Header.ConnectionID = connection.Id;
			connData.Header.Name = connection.Name;
			connData.Header.Description = connection.Description;
			connData.Header.AnalysisCheck = AnalysisTypeMap.ToAnalysisCheck(connection.AnalysisType);
			var ideaDesignCode = DesignCodeMap.ToCodeType(connection.DesignCode);
			connData.Header.DesignCode = ideaDesignCode;

			// Example: a null codeEditions, or editions that fail AreValid for the mapped code,
			// falls back to GetDefault for that same code.
			var data = codeEditions != null && GALVENO.StructModel.CodeEditions.CodeEditionDataHelper.AreValid(codeEditions, ideaDesignCode)
				? codeEditions
				: GALVENO.StructModel.CodeEditions.CodeEditionData.GetDefault(ideaDesignCode);
			connData.Header.SetCodeEditionDataIfValid(data, ideaDesignCode);

			connData.Header.CreateCodeDependentDataDefault();

			foreach (var member in connection.Members)
			{
				int memberId = idGenerator.GetNextMemberId();
				// The member converter receives the map before this member's own id has been added
				// to it.
				var beamData = new MemberConverter(_crossSectionProvider, memberIdMap).Convert(member, memberId);

				// memberIdMap belongs to the caller and keeps every member's Guid-to-id pair after
				// the call returns.
				memberIdMap.Add(member.Id, memberId);
				_memberMapProvider.RegisterMember(memberId, member);
        connData.Beams.Add(memberId, beamData);
			}

			// Every operation id is assigned in a first pass so that an operation can resolve a
			// reference to one listed after it. A repeated operation Id makes this Dictionary.Add
			// throw ArgumentException.
			foreach (var oper in connection.Operations)
			{
				operationIdMap.Add(oper.Id, idGenerator.GetNextOperationId());
			}

			foreach (var oper in connection.Operations)
			{
				int operId = operationIdMap[oper.Id];
				var item = operationFactory.Create(oper).Convert(operId);
				// Operations whose Id is not in userAddedOperationIds are flagged as imported.
				item.Imported = userAddedOperationIds.Contains(oper.Id) == false;

				connData.OpCommands.Add(operId, item);
			}

			(var loads, var forces) = LoadEffectsConverter.Convert(connection, idGenerator, memberIdMap);
			// Loads and forces are keyed by their own Id, and they are converted only after every
			// member has been mapped.
			loads.ForEach(l => connData.Loads.Add(l.Id, l));
			forces.ForEach(f => connData.Forces.Add(f.Id, f));

			return connData;
		}
	}
}
