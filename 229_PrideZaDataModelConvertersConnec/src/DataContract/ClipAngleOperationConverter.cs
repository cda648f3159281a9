/*
 * Builds a ClipAngleOperation from the library data record of one operation command. Convert reads
 * each value by its DataFormat_ key. It resolves the member, connected member and plate targets
 * through OperationTargetHelper against the maps passed to the constructor. Small static switch
 * helpers turn library enums into model enums, and the cross-section, welds and bolt grids are
 * handed to the providers and converter helpers. The position reference is read first because it
 * sets the ID offsets for the two bolt grids, which are both read from the same record.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.OpenModel.Parameters;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
	/// <summary>
	/// Converts ClipAngle operation from API DC to IDEA-Model DC
	/// </summary>
	internal class ClipAngleOperationConverter : IOperationConverter
	{
		/// <summary>
		/// Command whose Name, IsActive and Data feed the operation that Convert builds.
		/// </summary>
		private OpCommandData _opCommand;
		/// <summary>
		/// Lookup tables keyed by integer ID, passed on to OperationTargetHelper to turn stored
		/// references into targets.
		/// </summary>
		private IDictionary<int, MemberBase> _memberMap;
		private IDictionary<int, WorkPlaneOperation> _workPlaneMap;
		private IDictionary<int, Operation> _operationMap;

		/// <summary>
		/// Providers used to look up material, fastener and cross-section objects for the welds,
		/// bolt grids and angle profile.
		/// </summary>
		private IModelMaterialProvider _materialProvider;
		private IModelFastenerProvider _fastenerProvider;
		private IModelCrossSectionProvider _crossSectionProvider;

		/// <summary>
		/// Offsets added to the record IDs when a bolt grid is read, so that each grid reads its
		/// own block of the shared record.
		/// </summary>
		private const int ShiftIdBoltData3b = 1000;
		private const int ShiftIdBoltData3USa = 2000;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="opCommand"></param>
		/// <param name="materialProvider"></param>
		/// <param name="fastenerProvider"></param>
		/// <param name="crossSectionProvider"></param>
		public ClipAngleOperationConverter(OpCommandData opCommand, IDictionary<int, MemberBase> memberMap, IDictionary<int, WorkPlaneOperation> workPlaneMap, IDictionary<int, Operation> operationMap, IModelMaterialProvider materialProvider, IModelFastenerProvider fastenerProvider, IModelCrossSectionProvider crossSectionProvider)
		{
			_opCommand = opCommand;
			_memberMap = memberMap;
			_workPlaneMap = workPlaneMap;
			_operationMap = operationMap;
			_materialProvider = materialProvider;
			_fastenerProvider = fastenerProvider;
			_crossSectionProvider = crossSectionProvider;
		}

		/// <summary>
		/// Inherits
		/// </summary>
		/// <returns></returns>
		public Operation Convert()
		{
			// Every later value is read from this record by a DataFormat_ key cast to int.
			var libData = _opCommand.Data;

			var positionRelatedTo = libData.ReadEnum<PositionRelatedTo>((int)DataFormat_.Pos_PositionTo);
			// Worked offsets: when the position is related to the supported member's underlying
			// surface, the first grid uses 2000 and the second uses 3000; otherwise they use 0 and
			// 1000.
			int boltShift = (positionRelatedTo == PositionRelatedTo.UnderlyingSurfaceOfMember_Supported) ? ShiftIdBoltData3USa : 0;
			int idShift2 = (positionRelatedTo == PositionRelatedTo.UnderlyingSurfaceOfMember_Supported) ? 3000 : ShiftIdBoltData3b;

			var member = OperationTargetHelper.FromComposite(libData.ReadObject<SelectOpCmdWithFilterSwitchProp>((int)DataFormat_.THMemberCmd),
										   _memberMap, _workPlaneMap, _operationMap);



			// The part code is inverted by ConvertRemainingPart before it is applied to the
			// target.
			member = OperationTargetHelper.ApplyRemainingPart(member, ConvertRemainingPart(libData.ReadEnum<AddedMemberPartCode>((int)DataFormat_.THMemberParts)));

			// The connected member is resolved from its ActualId alone, without the work-plane map
			// that the composite member above uses.
			var member2 = OperationTargetHelper.ResolveMember(libData.ReadObject<SelectOpCmdProp>((int)DataFormat_.THConnected).ActualId, _memberMap, _operationMap);

			member2 = OperationTargetHelper.ApplyRemainingPart(member2, ConvertRemainingPart(libData.ReadEnum<AddedMemberPartCode>((int)DataFormat_.THConnectedParts)));

			// The plate is resolved with FromSimple, which receives the member and operation maps
			// but not the work-plane map.
			var plate = OperationTargetHelper.FromSimple(libData.ReadObject<SelectOpCmdWithFilterSwitchProp>((int)DataFormat_.THPlateFromContour), _memberMap, _operationMap);

			ClipAngleOperation op = new ClipAngleOperation
			{
				Name = _opCommand.Name,
				IsActive = _opCommand.IsActive,

				Member = member,
				Member2 = member2,
				ConnectedTo = plate,

				// Related to Member CrossSection
				Profile = _crossSectionProvider.GetCrossSection(libData.ReadObject<CssOpCmdProp>((int)DataFormat_.THAngleSection)),
				ProfileConversely = libData.ReadBool((int)DataFormat_.THRotateSectionCmd),
				Position = ConvertPosition(libData.ReadEnum<PositionCode>((int)DataFormat_.THLocation)),

				BehindMemberPlate = libData.ReadBool((int)DataFormat_.THBehindMemberPlate),

				OriginDimensions = ConvertOriginDimensions(positionRelatedTo),

				OffsetTop = libData.ReadDouble((int)DataFormat_.dColTop),

				// Related to Plate
				Length = libData.ReadDouble((int)DataFormat_.THOffsetLengthCmd),
				Shift = libData.ReadDouble((int)DataFormat_.THShiftCmd),

				Gap = libData.ReadDouble((int)DataFormat_.THGap),
				ConnectionType = ConvertConnectionType(libData.ReadEnum<CleatConnectionType>((int)DataFormat_.THIfSide)),
				Notch = libData.ReadBool((int)DataFormat_.THNotch),
				NotchOffset = libData.ReadDouble((int)DataFormat_.THNotchSzCmd),

				// Related to Welds
				MemberWeld = WeldDataConverter.ConvertFromLibData(libData, _materialProvider),
				ConnectedToWeld = WeldDataConverter.ConvertFromObject(libData.ReadObject<WeldDataCmdProp>((int)DataFormat_.dWeldDataA), _materialProvider),

				// Member2
				BoltGrid = FastenerEditorConverter.ApplyBoltEditorData(
					BoltGridConverter.ConvertFromLibData(libData, _fastenerProvider, idOffset: boltShift), libData, boltShift),

				SameBoltsOnLegs = libData.ReadBool((int)DataFormat_.TH_SameBoltsOnLegs),


				// Connected To
				BoltGrid2 = FastenerEditorConverter.ApplyBoltEditorData(
					BoltGridConverter.ConvertFromLibData(libData, _fastenerProvider, idOffset: idShift2), libData, idShift2)
			};
			return op;
		}

		/// <summary>
		/// Maps each of the four cleat types to the clip-angle type of the same name; any other
		/// value throws.
		/// </summary>
		private static ClipAngleConnectionType ConvertConnectionType(CleatConnectionType connectionType)
		{
			return connectionType switch
			{
				CleatConnectionType.OneSide => ClipAngleConnectionType.OneSide,
				CleatConnectionType.TwoSides => ClipAngleConnectionType.TwoSides,
				CleatConnectionType.OneSideOffset => ClipAngleConnectionType.OneSideOffset,
				CleatConnectionType.TwoSidesOffset => ClipAngleConnectionType.TwoSidesOffset,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException("connectionType"),
			};
		}

		/// <summary>
		/// Flange positions become column positions, so AtTopFlange gives TopOfColumn; Left and
		/// Right pass through unchanged, and any other code throws.
		/// </summary>
		private static Location ConvertPosition(PositionCode positionCode)
		{

			return positionCode switch
			{
				PositionCode.AtTopFlange => Location.TopOfColumn,
				PositionCode.AtBottomFlange => Location.BottomOfColumn,
				PositionCode.Left => Location.Left,
				PositionCode.Right => Location.Right,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException("positionCode"),
			};
		}

		/// <summary>
		/// Tests the same condition as the bolt offsets, so FromAngle always comes with the
		/// 2000/3000 grid offsets.
		/// </summary>
		private static OriginDimensions ConvertOriginDimensions(PositionRelatedTo positionRelatedTo)
		{
			return (positionRelatedTo == PositionRelatedTo.UnderlyingSurfaceOfMember_Supported) ? OriginDimensions.FromAngle : OriginDimensions.FromMember;
		}

		private static ConnectedBy ConvertRemainingPart(AddedMemberPartCode partCode)
		{
			// The mapping is crossed: a Begin part yields ConnectedBy.End and an End part yields
			// ConnectedBy.Start. Any other code throws, so the record must hold one of these two
			// values.
			return partCode switch
			{
				AddedMemberPartCode.Begin => ConnectedBy.End,
				AddedMemberPartCode.End => ConnectedBy.Start,
				_ => throw new System.Runtime.CompilerServices.SwitchExpressionException("partCode"),
			};
		}

	}



}
