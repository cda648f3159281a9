/*
 * Builds a splice operation from a ConModeler operation command by resolving two members, an
 * optional existing splice plate and the plate, weld and bolt data. Each value is read by its
 * numbered library property. The position mode in slot 19 is read first because it decides two
 * things at once: the origin dimensions and the id passed to the bolt-grid readers. The first
 * member arrives packed together with a plate index in one selection id and is split before
 * lookup. Enum values are translated by small static switches, and most of these throw on values
 * they do not list.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.CrossSections;
using SyneLin.Connections.Data;
using SyneLin.OpenModel.Parameters;
using SyneLin.WsLib;
using ConModeler.ConnectionPlugIn;
using ConnectionType = PrideZa.DataModel.Connection.Operations.ConnectionType;
using ConnectedToType = PrideZa.DataModel.Connection.Operations.ConnectedToType;

namespace PrideZa.DataModel.Converters.Connection.DataContract;

/// <summary>
/// Converts splice element-specific data from ConModeler to the PrideZa.Connection data model.
/// </summary>
internal class SpliceOperationConverter : IOperationConverter
{
	private readonly OpCommandData _opCommand;
	private readonly IDictionary<int, MemberBase> _memberMap;
	private readonly IDictionary<int, Operation> _operationMap;
	private readonly IModelMaterialProvider _materialProvider;
	private readonly IModelFastenerProvider _fastenerProvider;
	private readonly IReadOnlyDictionary<Guid, CrossSection> _memberCrossSections;
	/// <summary>
	/// Passed instead of 0 to both the bolt grid reader and the bolt editor step when the splice is
	/// positioned with US_TD_SHIFTED.
	/// </summary>
	private const int UsShiftId = 1000;

	/// <summary>
	/// Initializes a new instance of the <see cref="SpliceOperationConverter"/> class.
	/// </summary>
	/// <param name="opCommand">The operation command data.</param>
	/// <param name="memberMap">The map of member IDs to converted members.</param>
	/// <param name="operationMap">The map of operation IDs to converted operations.</param>
	/// <param name="materialProvider">The material provider used for resolving steel and assembly materials.</param>
	/// <param name="fastenerProvider">The fastener provider used for resolving fastener references.</param>
	public SpliceOperationConverter(OpCommandData opCommand, IDictionary<int, MemberBase> memberMap, IDictionary<int, Operation> operationMap, IModelMaterialProvider materialProvider, IModelFastenerProvider fastenerProvider, IReadOnlyDictionary<Guid, CrossSection> memberCrossSections)
	{
		_opCommand = opCommand;
		_memberMap = memberMap;
		_operationMap = operationMap;
		_materialProvider = materialProvider;
		_fastenerProvider = fastenerProvider;
		_memberCrossSections = memberCrossSections;
	}

	/// <inheritdoc/>
	public Operation Convert()
	{
		LibItemData libData = _opCommand.Data;

		PositionRelatedTo positionRelatedTo = libData.ReadEnum<PositionRelatedTo>(19, valType: TypeValue.Enum);
		// The bolt id below and ConvertOriginDimensions both test this same US_TD_SHIFTED value,
		// so the bolt data and the origin mode always agree.
		bool isUsShift = positionRelatedTo == PositionRelatedTo.US_TD_SHIFTED;
		int boltUsShiftId = isUsShift ? UsShiftId : 0;

		// The selection in slot 18 encodes a beam and a plate on that beam in one ActualId. Only
		// the beam part is used for the member lookup, and the plate index is kept on the
		// operation as MemberPlateIndex.
		ConModeler.ConnectionPlugIn.LibCmdTools.ExtractBeamAndPlateOfBeamID(
			libData.ReadObject<SelectOpCmdWithFilterSwitchProp>(18).ActualId,
			out int memberBeamActualId,
			out int memberPlateIndex);

		// Read member 1 (resolved from combined actualId via LibCmdTools)
		MemberTargetBase member1 = OperationTargetHelper.ResolveMember(memberBeamActualId, _memberMap, _operationMap);

		// Read member 2
		MemberTargetBase member2 = OperationTargetHelper.ResolveMember(
			libData.ReadObject<SelectOpCmdProp>(14).ActualId, _memberMap, _operationMap);

		// Read connection subtype: BETWEEN or IN
		ConnectedToType connectedToType = ConvertConnectedToType(
			libData.ReadEnum<SyneLin.Connections.Data.ConnectedToType>(8, valType: TypeValue.Enum));

		// Read existing splice plate — only valid when subtype = IN
		PlateTarget existingSplicePlate = null;
		// ExistingSplicePlate stays null with BETWEEN, and also with IN when slot 9 holds a
		// non-positive id.
		if (connectedToType == ConnectedToType.IN)
		{
			SelectOpCmdProp myPlateProp = libData.ReadObject<SelectOpCmdProp>(9);
			if (myPlateProp.ActualId > 0)
			{
				existingSplicePlate = OperationTargetHelper.DecomposePlateTarget(myPlateProp.ActualId, _operationMap);
			}
		}

		// The plate's steel grade always comes from member 1, never member 2. LongitudinalWeld is
		// read by ConvertFromLibData from the command data as a whole, whereas TransversalWeld is
		// read from the object in slot 12.
		SpliceOperation operation = new SpliceOperation
		{
			Name = _opCommand.Name,
			IsActive = _opCommand.IsActive,
			Member = member1,
			MemberPlateIndex = memberPlateIndex,
			Member2 = member2,
			ConnectedTo = connectedToType,
			ExistingSplicePlate = existingSplicePlate,
			PlateData = PlateConverter.ConvertFromLibData(libData, _materialProvider, AttachedPartSteelGrade.Of(member1, _memberCrossSections)),
			Position = ConvertPlateSide(libData.ReadEnum<PlateSideCode>(11, valType: TypeValue.Enum)),
			B1 = libData.ReadDouble(3),
			B2 = libData.ReadDouble(4),
			Offset1 = libData.ReadDouble(5),
			Offset2 = libData.ReadDouble(6),
			OriginDimensions = ConvertOriginDimensions(positionRelatedTo),
			TopOfSteelOffset = libData.ReadDouble(20),
			Height = libData.ReadDouble(21),
			ConnectionType = ConvertConnectionType(libData.ReadEnum<SyneLin.Connections.Data.ConnectionType>(7, valType: TypeValue.Enum)),
			Gap = libData.ReadDouble(22),
			BackingPlate = libData.ReadBool(15),
			BackingPlateThickness = libData.ReadObject<SyneLin.WsLibCssService.PlateMprlData>(16).Thickness,
			BackingPlateOffset = libData.ReadDouble(17),
			LongitudinalWeld = WeldDataConverter.ConvertFromLibData(libData, _materialProvider),
			TransversalWeld = WeldDataConverter.ConvertFromObject(libData.ReadObject<WeldDataCmdProp>(12), _materialProvider),
			BoltGrid = FastenerEditorConverter.ApplyBoltEditorData(BoltGridConverter.ConvertFromLibData(libData, _fastenerProvider, boltUsShiftId), libData, boltUsShiftId),
		};

		return operation;
	}

	/// <summary>
	/// Any value other than BASIC or OUTSIDE aborts the conversion with SwitchExpressionException.
	/// </summary>
	private static ConnectionType ConvertConnectionType(SyneLin.Connections.Data.ConnectionType connectionType)
	{
		return connectionType switch
		{
			SyneLin.Connections.Data.ConnectionType.BASIC => ConnectionType.BASIC,
			SyneLin.Connections.Data.ConnectionType.OUTSIDE => ConnectionType.OUTSIDE,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(connectionType)),
		};
	}

	/// <summary>
	/// Unlisted values throw, so the splice-plate branch in Convert only ever sees BETWEEN or IN.
	/// </summary>
	private static ConnectedToType ConvertConnectedToType(SyneLin.Connections.Data.ConnectedToType connectedToType)
	{
		return connectedToType switch
		{
			SyneLin.Connections.Data.ConnectedToType.BETWEEN => ConnectedToType.BETWEEN,
			SyneLin.Connections.Data.ConnectedToType.IN => ConnectedToType.IN,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(connectedToType)),
		};
	}

	/// <summary>
	/// Unlike the other mappers, this one never throws: every value other than US_TD_SHIFTED,
	/// including unknown ones, becomes Top.
	/// </summary>
	private static OriginDimensions ConvertOriginDimensions(PositionRelatedTo positionRelatedTo)
	{
		return positionRelatedTo == PositionRelatedTo.US_TD_SHIFTED
			? OriginDimensions.TopShifted
			: OriginDimensions.Top;
	}

	/// <summary>
	/// The four sides map one to one, and any other code throws SwitchExpressionException.
	/// </summary>
	private static PlateSide ConvertPlateSide(PlateSideCode plateSideCode)
	{
		return plateSideCode switch
		{
			PlateSideCode.LEFT => PlateSide.LEFT,
			PlateSideCode.RIGHT => PlateSide.RIGHT,
			PlateSideCode.TOP => PlateSide.TOP,
			PlateSideCode.BOTTOM => PlateSide.BOTTOM,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(plateSideCode)),
		};
	}
}
