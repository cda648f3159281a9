/*
 * Picks a converter for one connection operation by matching its runtime type. Each converter gets
 * the operation plus whichever of the shared id maps and providers it needs. The three Guid-to-int
 * maps and three providers are captured once in the constructor and reused on every Create call,
 * so all converters from one factory resolve ids against the same dictionaries. Create does no
 * conversion itself; it only constructs and returns the matching IOperationConverter.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel.Connection.Operations;
using SyneLin.Connections.Model;
using ConModeler.ConnectionPlugIn;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using PrideZa.DataModel.Connection.Targets;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
	internal class OperationConverterFactory
	{
		/// <summary>
		/// Guid-to-int lookup for members; every arm in Create passes it to its converter.
		/// </summary>
		private readonly IDictionary<Guid, int> _memberIdMap;

		/// <summary>
		/// Guid-to-int lookup for work planes; only the converters whose arms list it receive it,
		/// such as cut, weld, contact and the grid converters.
		/// </summary>
		private readonly IDictionary<Guid, int> _workPlaneIdMap;

		/// <summary>
		/// Guid-to-int lookup for operations; every converter receives it except the opening
		/// converter.
		/// </summary>
		private readonly IDictionary<Guid, int> _operationIdMap;

		/// <summary>
		/// The providers are passed through unchanged. The arms in Create decide which converters
		/// get which provider.
		/// </summary>
		private readonly IDataContractMaterialProvider _materialProvider;

		private readonly IDataContractFastenerProvider _fastenerProvider;

		private readonly IDataContractCrossSectionProvider _crossSectionProvider;

		public OperationConverterFactory(
					IDictionary<Guid, int> memberIdMap,
					IDictionary<Guid, int> workPlaneIdMap,
					IDictionary<Guid, int> operationIdMap,
					IDataContractMaterialProvider materialProvider,
					IDataContractFastenerProvider fastenerProvider,
					IDataContractCrossSectionProvider crossSectionProvider)
		{
			// References are stored as given, without copying or null checks. Entries added to
			// these maps after construction are therefore still seen through the factory.
			_memberIdMap = memberIdMap;
			_workPlaneIdMap = workPlaneIdMap;
			_operationIdMap = operationIdMap;
			_materialProvider = materialProvider;
			_fastenerProvider = fastenerProvider;
			_crossSectionProvider = crossSectionProvider;
		}

		/// <summary>
		/// Builds a new converter on each call and caches nothing, so two calls with the same
		/// operation give two separate converters.
		/// </summary>
		public IOperationConverter Create(Operation operation)
		{
			// Arms are tried top to bottom and the first type match wins, so a new subtype must go
			// above any arm for its base type. There is no discard arm: a null operation or an
			// unlisted type makes the switch throw SwitchExpressionException. Constructor argument
			// order is not uniform (StiffeningMemberOperationConverter takes the cross-section
			// provider before the material provider), so check each constructor when editing an
			// arm.
			return operation switch
			{
				CutOperation cutOperation => new CutOperationConverter(cutOperation, _memberIdMap, _workPlaneIdMap, _operationIdMap, _materialProvider),
				StiffenerOperation stiffenerOperation => new StiffenerOperationConverter(stiffenerOperation, _memberIdMap, _operationIdMap, _materialProvider),
				RibOperation ribOperation => new RibOperationConverter(ribOperation, _memberIdMap, _operationIdMap, _materialProvider),
				WidenerOperation widenerOperation => new WidenerOperationConverter(widenerOperation, _memberIdMap, _operationIdMap, _materialProvider),
				OpeningOperation openingOperation => new OpeningOperationConverter(openingOperation, _memberIdMap, _materialProvider),
				EndPlateOperation endPlate => new EndPlateOperationConverter(endPlate, _memberIdMap, _operationIdMap, _materialProvider, _fastenerProvider),
				BasePlateOperation basePlateOperation => new BasePlateOperationConverter(basePlateOperation, _memberIdMap, _operationIdMap, _materialProvider, _fastenerProvider, _crossSectionProvider),
				WorkPlaneOperation workPlaneOperation => new WorkPlaneOperationConverter(workPlaneOperation, _memberIdMap, _operationIdMap, _workPlaneIdMap),
				StiffeningPlateOperation plateOperation => new StiffeningPlateOperationConverter(plateOperation, _memberIdMap, _operationIdMap, _materialProvider),
				WeldOperation weldOperation => new WeldOperationConverter(weldOperation, _memberIdMap, _workPlaneIdMap, _operationIdMap, _materialProvider),
				ContactOperation planeOperation => new ContactOperationConverter(planeOperation, _memberIdMap, _workPlaneIdMap, _operationIdMap),
				BoltGridOperation boltGridOperation => new BoltGridOperationConverter(boltGridOperation, _memberIdMap, _workPlaneIdMap, _operationIdMap, _fastenerProvider),
				AnchorGridOperation screwGridOperation => new AnchorGridOperationConverter(screwGridOperation, _memberIdMap, _workPlaneIdMap, _operationIdMap, _materialProvider, _fastenerProvider, _crossSectionProvider),
				PinGridOperation pinGridOperation => new PinGridOperationConverter(pinGridOperation, _memberIdMap, _workPlaneIdMap, _operationIdMap, _fastenerProvider),
				ContactGridOperation bearingGridOperation => new ContactGridOperationConverter(bearingGridOperation, _memberIdMap, _workPlaneIdMap, _operationIdMap, _materialProvider, _crossSectionProvider),
				ClipAngleOperation clipAngleOperation => new ClipAngleOperationConverter(clipAngleOperation, _memberIdMap, _workPlaneIdMap, _operationIdMap, _materialProvider, _fastenerProvider, _crossSectionProvider),
				ConnectingPlateOperation connectingPlateOperation => new ConnectingPlateOperationConverter(connectingPlateOperation, _memberIdMap, _operationIdMap, _materialProvider, _fastenerProvider),
				GussetOperation gussetOperation => new GussetOperationConverter(gussetOperation, _memberIdMap, _operationIdMap, _materialProvider, _fastenerProvider),
				LateralTorsionalRestraintOperation lateralTorsionalRestraintOperation => new LateralTorsionalRestraintOperationConverter(lateralTorsionalRestraintOperation, _memberIdMap, _operationIdMap),
				MemberSpliceOperation memberSpliceOperation => new MemberSpliceOperationConverter(memberSpliceOperation, _memberIdMap, _operationIdMap, _materialProvider, _fastenerProvider),
				NegativeVolumeMemberOperation negativeVolumeMemberOperation => new NegativeVolumeMemberOperationConverter(negativeVolumeMemberOperation, _memberIdMap, _operationIdMap, _crossSectionProvider),
				NegativeVolumePlateOperation negativeVolumePlateOperation => new NegativeVolumePlateOperationConverter(negativeVolumePlateOperation, _memberIdMap, _operationIdMap, _materialProvider),
				PlateCutOperation plateCutOperation => new PlateCutOperationConverter(plateCutOperation, _memberIdMap, _workPlaneIdMap, _operationIdMap, _materialProvider),
				ShearPlateOperation shearPlateOperation => new ShearPlateOperationConverter(shearPlateOperation, _memberIdMap, _operationIdMap, _materialProvider, _fastenerProvider),
				SpliceOperation spliceOperation => new SpliceOperationConverter(spliceOperation, _memberIdMap, _operationIdMap, _materialProvider, _fastenerProvider),
				ShiftedEndPlateOperation shiftedEndPlate => new ShiftedEndPlateOperationConverter(shiftedEndPlate, _memberIdMap, _operationIdMap, _materialProvider, _fastenerProvider),
				StiffeningMemberOperation stiffeningMemberOperation => new StiffeningMemberOperationConverter(stiffeningMemberOperation, _memberIdMap, _operationIdMap, _crossSectionProvider, _materialProvider),
				StubOperation stubOperation => new StubOperationConverter(stubOperation, _memberIdMap, _operationIdMap, _materialProvider, _fastenerProvider, _crossSectionProvider),
				TimberConnectingPlateOperation timberConnectingPlateOperation => new TimberConnectingPlateOperationConverter(timberConnectingPlateOperation, _memberIdMap, _workPlaneIdMap, _operationIdMap, _materialProvider, _fastenerProvider),
				TimberGussetOperation timberGussetOperation => new TimberGussetOperationConverter(timberGussetOperation, _memberIdMap, _operationIdMap, _materialProvider, _fastenerProvider),
			};
		}
	}
}
