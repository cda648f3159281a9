/*
 * Reads one tongue plate command's library data and builds a ConnectingPlateOperation from it.
 * Convert compares the command id with a fixed GUID to choose between the two command layouts'
 * property ids. It resolves the connected member and, depending on the connected-to type, the
 * plate, flange or bottom and side targets, using the member and operation maps. It then builds
 * the gusset and tongue plates and reads the dimensions, welds and bolt grid. Static helpers map
 * the library enums onto model enums. Targets are resolved against whatever the operation map
 * holds when Convert runs.
 */
#nullable enable

using PlateShapeCode = SyneLin.Connections.Model.PlateShapeCode;
using System;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.CrossSections;
using TonguePlateLibCmd = ConModeler.ConnectionPlugIn.TonguePlateLibCmd;
using TonguePlateLibCmd2 = ConModeler.ConnectionPlugIn.TonguePlateLibCmd2;
using ConnectedToType = PrideZa.DataModel.Connection.Operations.ConnectedToType;
using TongueType = PrideZa.DataModel.Connection.Operations.TongueType;
using ConnectionType = PrideZa.DataModel.Connection.Operations.ConnectionType;

namespace PrideZa.DataModel.Converters.Connection.DataContract;

/// <summary>
/// Converts a single <see cref="OpCommandData"/> of a tongue plate command (either version) to
/// <see cref="ConnectingPlateOperation"/>.
/// </summary>
internal class ConnectingPlateOperationConverter : IOperationConverter
{
	/// <summary>
	/// Command whose Data is read; its CommandId decides which id layout is used.
	/// </summary>
	private OpCommandData _opCommand;

	/// <summary>
	/// Member and operation maps keyed by int id, used to turn selected ids into member and plate
	/// targets.
	/// </summary>
	private IDictionary<int, MemberBase> _memberMap;

	private IDictionary<int, Operation> _operationMap;

	private IModelMaterialProvider _materialProvider;

	private IModelFastenerProvider _fastenerProvider;

	/// <summary>
	/// Cross sections keyed by Guid, passed with a target to AttachedPartSteelGrade.Of to choose a
	/// plate's steel grade.
	/// </summary>
	private IReadOnlyDictionary<Guid, CrossSection> _memberCrossSections;

	/// <summary>
	/// Stores the arguments as given; nothing is read from them until Convert.
	/// </summary>
	public ConnectingPlateOperationConverter(
		OpCommandData opCommand,
		IDictionary<int, MemberBase> memberMap,
		IDictionary<int, Operation> operationMap,
		IModelMaterialProvider materialProvider,
		IModelFastenerProvider fastenerProvider,
		IReadOnlyDictionary<Guid, CrossSection> memberCrossSections)
	{
		_opCommand = opCommand;
		_memberMap = memberMap;
		_operationMap = operationMap;
		_materialProvider = materialProvider;
		_fastenerProvider = fastenerProvider;
		_memberCrossSections = memberCrossSections;
	}

	public Operation Convert()
	{
		LibItemData data = _opCommand.Data;
		// Any command id other than this fixed GUID is read with the first layout's ids.
		bool isV2 = _opCommand.CommandId.ToString() == "d6e74e67-a252-4bf9-8148-7c115cb1adf5";

		// Picks the property id for the active layout; for example, with isV2 true, Id(a, b)
		// yields (int)b and a is ignored.
		int Id(TonguePlateLibCmd.myID v1, TonguePlateLibCmd2.myID v2) => isV2 ? (int)v2 : (int)v1;

		MemberTargetBase member = OperationTargetHelper.ResolveMember(
			data.ReadObject<SelectOpCmdProp>(Id(TonguePlateLibCmd.myID.SelMemb, TonguePlateLibCmd2.myID.SelMemb)).ActualId,
			_memberMap, _operationMap);
		// The remaining part is read once and used twice: to adjust the member target and as the
		// operation's RemainingPart.
		ConnectedBy remainingPart = ConvertRemainingPart(
			data.ReadEnum<AddedMemberPartCode>(Id(TonguePlateLibCmd.myID.RemainingPart, TonguePlateLibCmd2.myID.RemainingPart), TypeValue.Int32));

		// The member target is adjusted before anything else uses it, so both the operation's
		// Member and the tongue plate's steel grade lookup see the adjusted target.
		member = OperationTargetHelper.ApplyRemainingPart(member, remainingPart);

		// ConvertConnectedToType throws for a value outside its four known types, so an unknown
		// type stops the whole conversion.
		ConnectedToType connectedToType = ConvertConnectedToType(
			data.ReadEnum<SyneLin.Connections.Data.ConnectedToType>(Id(TonguePlateLibCmd.myID.ConnectedToType, TonguePlateLibCmd2.myID.ConnectedToType), TypeValue.Int32));

		// Only the targets of the matching switch case are set; the others stay null in the
		// resulting operation.
		TargetBase? plateTarget = null;
		MemberPlateTarget? flangeTarget = null;
		TargetBase? bottomTarget = null;
		TargetBase? sideTarget = null;

		switch (connectedToType)
		{
			case ConnectedToType.IProfile:
			case ConnectedToType.TubeOrFlatArea:
				bottomTarget = OperationTargetHelper.FromSimple(
					data.ReadObject<SelectOpCmdWithFilterSwitchProp>(Id(TonguePlateLibCmd.myID.Bottom, TonguePlateLibCmd2.myID.Bottom)), _memberMap, _operationMap);
				sideTarget = OperationTargetHelper.FromSimple(
					data.ReadObject<SelectOpCmdWithFilterSwitchProp>(Id(TonguePlateLibCmd.myID.Side, TonguePlateLibCmd2.myID.Side)), _memberMap, _operationMap);
				break;

			case ConnectedToType.Plate:
				SelectOpCmdProp platePropValue = data.ReadObject<SelectOpCmdProp>(Id(TonguePlateLibCmd.myID.Plate, TonguePlateLibCmd2.myID.Plate));
				// An ActualId of zero or less means no plate was selected, and plateTarget stays
				// null.
				if (platePropValue.ActualId > 0)
				{
					plateTarget = OperationTargetHelper.DecomposePlateTarget(platePropValue.ActualId, _operationMap);
				}
				break;

			case ConnectedToType.MemberFlange:
				SelectOpCmdProp flangeMemberProp = data.ReadObject<SelectOpCmdProp>(Id(TonguePlateLibCmd.myID.MemberFlange2, TonguePlateLibCmd2.myID.MemberFlange));
				SelectOpCmdProp flangePlateProp = data.ReadObject<SelectOpCmdProp>(Id(TonguePlateLibCmd.myID.FlangePlate, TonguePlateLibCmd2.myID.FlangePlate));
				// The as cast gives null when the resolved member is not a MemberTarget, and in
				// that case no flange target is created.
				MemberTarget? memberTarget = OperationTargetHelper.ResolveMember(flangeMemberProp.ActualId, _memberMap, _operationMap) as MemberTarget;
				if (memberTarget is not null)
				{
					// The flange plate selection's ActualId is stored directly as the plate index.
					flangeTarget = new MemberPlateTarget
					{
						Member = memberTarget.Member,
						PlateIndex = flangePlateProp.ActualId,
					};
				}
				break;
		}

		// The gusset's steel grade comes from the first non-null of the plate, flange and bottom
		// targets. In the Plate case with no selection, all three are null.
		Plate gussetPlate = new Plate
		{
			Material = _materialProvider.GetSteelMaterial(
				data.ReadObject<MatOpCmdProp>(Id(TonguePlateLibCmd.myID.Material, TonguePlateLibCmd2.myID.Material)),
				AttachedPartSteelGrade.Of(plateTarget ?? flangeTarget ?? bottomTarget, _memberCrossSections)),
			Thickness = data.ReadObject<PlateMprlData>(Id(TonguePlateLibCmd.myID.BuiltInMaterial, TonguePlateLibCmd2.myID.BuiltInMaterial)).Thickness,
			ShapeOperations = PlateConverter.ConvertShapeOperations(data, Id(TonguePlateLibCmd.myID.ShapeOperations, TonguePlateLibCmd2.myID.ShapeOperations)),
		};
		// The tongue plate takes its grade from the connected member rather than from the gusset's
		// targets.
		Plate tonguePlate = PlateConverter.ConvertFromLibData(
			data,
			_materialProvider,
			AttachedPartSteelGrade.Of(member, _memberCrossSections));
		TongueType tongueType = ConvertTongueType(
			data.ReadEnum<SyneLin.Connections.Data.TongueType>(Id(TonguePlateLibCmd.myID.TongueType, TonguePlateLibCmd2.myID.TongueType), TypeValue.Int32));
		// This second built-in material entry supplies CapPlateThickness, which falls back to 0
		// when the entry is null.
		PlateMprlData? tonguePlateMprl = data.ReadObject<PlateMprlData>(Id(TonguePlateLibCmd.myID.BuiltInMaterial2, TonguePlateLibCmd2.myID.BuiltInMaterial2));

		// Each remaining value is read from data with the active layout's id. The bolt grid is
		// built with id offset 0, and the bolt editor data is then applied to it with the same
		// offset.
		ConnectingPlateOperation op = new ConnectingPlateOperation
		{
			Name = _opCommand.Name,
			IsActive = _opCommand.IsActive,
			Member = member,
			RemainingPart = remainingPart,
			ConnectedTo = connectedToType,
			PlateTarget = plateTarget,
			FlangeTarget = flangeTarget,
			BottomTarget = bottomTarget,
			SideTarget = sideTarget,
			GussetPlate = gussetPlate,
			GussetWidth          = data.ReadDouble(Id(TonguePlateLibCmd.myID.GussetWidth,    TonguePlateLibCmd2.myID.GussetWidth)),
			GussetHeight         = data.ReadDouble(Id(TonguePlateLibCmd.myID.GussetHeight,   TonguePlateLibCmd2.myID.GussetHeight)),
			GussetPositionX      = data.ReadDouble(Id(TonguePlateLibCmd.myID.GussetPositionY, TonguePlateLibCmd2.myID.GussetPositionY)),
			GussetAngle          = data.ReadDouble(Id(TonguePlateLibCmd.myID.gussetangle,    TonguePlateLibCmd2.myID.gussetangle)),
			GussetShape          = ConvertPlateShapeCode(data.ReadEnum<PlateShapeCode>(Id(TonguePlateLibCmd.myID.GussetShape, TonguePlateLibCmd2.myID.GussetShape), TypeValue.Int32)),
			GussetShapeParam1    = data.ReadDouble(Id(TonguePlateLibCmd.myID.GussetShapeParam1, TonguePlateLibCmd2.myID.GussetShapeParam1)),
			GussetShapeParam2    = data.ReadDouble(Id(TonguePlateLibCmd.myID.GussetShapeParam2, TonguePlateLibCmd2.myID.GussetShapeParam2)),
			TonguePlate          = tonguePlate,
			XPosition  = data.ReadDouble(Id(TonguePlateLibCmd.myID.TongueOffsetY, TonguePlateLibCmd2.myID.TongueOffsetY)),
			Alignment  = ConvertAlignment(
				data.ReadEnum<PositionCode>(Id(TonguePlateLibCmd.myID.PositionTongue, TonguePlateLibCmd2.myID.PositionTongue), TypeValue.Int32)),
			TongueType = tongueType,
			TongueLength = data.ReadDouble(Id(TonguePlateLibCmd.myID.TongueLength, TonguePlateLibCmd2.myID.TongueLength)),
			TongueWidth  = data.ReadDouble(Id(TonguePlateLibCmd.myID.TongueWidth,  TonguePlateLibCmd2.myID.TongueWidth)),
			TongueEccentricity = data.ReadDouble(Id(TonguePlateLibCmd.myID.TongueCopeM, TonguePlateLibCmd2.myID.TongueCopeM)),
			Overlap      = data.ReadDouble(Id(TonguePlateLibCmd.myID.TongueCopeN, TonguePlateLibCmd2.myID.TongueCopeN)),

			CapPlateThickness = tonguePlateMprl?.Thickness ?? 0,
			CapPlateOffset = FoundationBlockConverter.ParseCapPlateOffset(
				data.ReadString(Id(TonguePlateLibCmd.myID.CapPlateOffset, TonguePlateLibCmd2.myID.CapPlateOffset))),
			CapPlateShape  = ConvertCapPlateShape(
				data.ReadEnum<PlateShapeCode>(Id(TonguePlateLibCmd.myID.CapPlateShape, TonguePlateLibCmd2.myID.CapPlateShape), TypeValue.Int32)),
			ConnectionType = ConvertConnectionType(
				data.ReadEnum<SyneLin.Connections.Data.ConnectionType>(Id(TonguePlateLibCmd.myID.TongueConnectionType, TonguePlateLibCmd2.myID.TongueConnectionType), TypeValue.Int32)),
			InsideWeldLength = data.ReadDouble(Id(TonguePlateLibCmd.myID.InsideWeldLength, TonguePlateLibCmd2.myID.InsideWeldLength)),
			GussetPlateWeld = WeldDataConverter.ConvertFromObject(
				data.ReadObject<WeldDataCmdProp>(Id(TonguePlateLibCmd.myID.WeldGussetChildGui, TonguePlateLibCmd2.myID.WeldGussetChildGui)),
				_materialProvider),
			CapPlateWeld = WeldDataConverter.ConvertFromObject(
				data.ReadObject<WeldDataCmdProp>(Id(TonguePlateLibCmd.myID.WeldCapTongueChildGui, TonguePlateLibCmd2.myID.WeldCapTongueChildGui)),
				_materialProvider),
			TonguePlateWeld = WeldDataConverter.ConvertFromObject(
				data.ReadObject<WeldDataCmdProp>(Id(TonguePlateLibCmd.myID.WeldTongueChildGui, TonguePlateLibCmd2.myID.WeldTongueChildGui)),
				_materialProvider),
			TongueWeld = WeldDataConverter.ConvertFromLibData(data, _materialProvider),

			BoltGrid = FastenerEditorConverter.ApplyBoltEditorData(
				BoltGridConverter.ConvertFromLibData(data, _fastenerProvider, idOffset: 0),
				data, idOffset: 0),
		};

		return op;
	}

	/// <summary>
	/// Throws SwitchExpressionException for any value outside the four listed types, unlike the
	/// alignment and shape mappings, which fall back to a default.
	/// </summary>
	private static ConnectedToType ConvertConnectedToType(SyneLin.Connections.Data.ConnectedToType connectedToType) => connectedToType switch
	{
		SyneLin.Connections.Data.ConnectedToType.IProfile       => ConnectedToType.IProfile,
		SyneLin.Connections.Data.ConnectedToType.Plate          => ConnectedToType.Plate,
		SyneLin.Connections.Data.ConnectedToType.MemberFlange   => ConnectedToType.MemberFlange,
		SyneLin.Connections.Data.ConnectedToType.TubeOrFlatArea => ConnectedToType.TubeOrFlatArea,
		_ => throw new System.Runtime.CompilerServices.SwitchExpressionException("connectedToType"),
	};

	/// <summary>
	/// Throws for any value outside the five listed tongue types, as ConvertConnectedToType does.
	/// </summary>
	private static TongueType ConvertTongueType(SyneLin.Connections.Data.TongueType tongueType) => tongueType switch
	{
		SyneLin.Connections.Data.TongueType.PrFlange     => TongueType.PrFlange,
		SyneLin.Connections.Data.TongueType.MemberWidth  => TongueType.MemberWidth,
		SyneLin.Connections.Data.TongueType.CurrentProfile => TongueType.CurrentProfile,
		SyneLin.Connections.Data.TongueType.MemberHeight => TongueType.MemberHeight,
		SyneLin.Connections.Data.TongueType.Manual       => TongueType.Manual,
		_ => throw new System.Runtime.CompilerServices.SwitchExpressionException("tongueType"),
	};

	/// <summary>
	/// Position codes not listed here become Left instead of throwing.
	/// </summary>
	private static PrideZa.DataModel.Connection.Geometry.Location ConvertAlignment(PositionCode positionCode) => positionCode switch
	{
		PositionCode.PositionLeft   => PrideZa.DataModel.Connection.Geometry.Location.Left,
		PositionCode.PositionCenter => PrideZa.DataModel.Connection.Geometry.Location.Center,
		PositionCode.PositionRight  => PrideZa.DataModel.Connection.Geometry.Location.Right,
		_ => PrideZa.DataModel.Connection.Geometry.Location.Left,
	};

	/// <summary>
	/// Codes not listed here become Rectangular.
	/// </summary>
	private static GussetPlateShape ConvertPlateShapeCode(PlateShapeCode plateShapeCode) => plateShapeCode switch
	{
		PlateShapeCode.Rectangular => GussetPlateShape.Rectangular,
		PlateShapeCode.Round       => GussetPlateShape.Round,
		PlateShapeCode.Polygon     => GussetPlateShape.Polygon,
		_                          => GussetPlateShape.Rectangular,
	};

	/// <summary>
	/// Only Rectangular and Round map directly; every other code, Polygon included, becomes
	/// Rectangular.
	/// </summary>
	private static PlateShape ConvertCapPlateShape(PlateShapeCode plateShapeCode) => plateShapeCode switch
	{
		PlateShapeCode.Rectangular => PlateShape.Rectangular,
		PlateShapeCode.Round       => PlateShape.Round,
		_                          => PlateShape.Rectangular,
	};

	// C++ enum: Weld=0, Bolts=1 (reversed from DataModel)
	private static ConnectionType ConvertConnectionType(SyneLin.Connections.Data.ConnectionType connectionType) => connectionType switch
	{
		SyneLin.Connections.Data.ConnectionType.Weld  => ConnectionType.Weld,
		SyneLin.Connections.Data.ConnectionType.Bolts => ConnectionType.Bolts,
		_                                            => ConnectionType.Weld,
	};

	/// <summary>
	/// The upper part maps to Part2 and the lower part to Part1. Any other code falls back to
	/// Part2, the same as the upper part.
	/// </summary>
	private static ConnectedBy ConvertRemainingPart(AddedMemberPartCode addedMemberPartCode)
	{
		if (addedMemberPartCode == AddedMemberPartCode.AddedMemberUpperPart)
		{
			return ConnectedBy.Part2;
		}
		if (addedMemberPartCode == AddedMemberPartCode.AddedMemberLowerPart)
		{
			return ConnectedBy.Part1;
		}
		return ConnectedBy.Part2;
	}

}
