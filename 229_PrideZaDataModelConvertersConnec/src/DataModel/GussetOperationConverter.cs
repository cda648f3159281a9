/*
 * Turns one gusset operation from the data model into a command record for the connection plug-in.
 * Convert starts the record from the default data that GussetLibCmd3 defines, then writes the
 * operation's values into numbered slots of that data. Member and plate references are resolved
 * through the two id maps given to the constructor. Which target slots are written depends on the
 * ConnectedTo kind. Plate, weld and bolt values are then added by shared helper converters that
 * write into the same record, and the private switch helpers translate model enums into plug-in
 * enums.
 */
using PlateShapeCode = SyneLin.Connections.Model.PlateShapeCode;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

internal class GussetOperationConverter : IOperationConverter
{
	/// <summary>
	/// The two maps turn model Guids into the integer ids given to members and to operations, and
	/// they are passed on to OperationTargetHelper whenever a target is resolved.
	/// </summary>
	private readonly GussetOperation operation;
	private readonly IDictionary<Guid, int> memberIdMap;
	private readonly IDictionary<Guid, int> operationIdMap;
	private readonly IDataContractMaterialProvider materialProvider;
	private readonly IDataContractFastenerProvider fastenerProvider;

	public GussetOperationConverter(
		GussetOperation operation,
		IDictionary<Guid, int> memberIdMap,
		IDictionary<Guid, int> operationIdMap,
		IDataContractMaterialProvider materialProvider,
		IDataContractFastenerProvider fastenerProvider)
	{
		this.operation = operation;
		this.memberIdMap = memberIdMap;
		this.operationIdMap = operationIdMap;
		this.materialProvider = materialProvider;
		this.fastenerProvider = fastenerProvider;
	}

	public ConModeler.ConnectionPlugIn.OpCommandData Convert(int operationId)
	{
		// CreateMyDefine fills createDef, and its InitData becomes the record's starting data, so
		// any slot not written below keeps the command's default.
		var gussetCmd = new ConModeler.ConnectionPlugIn.GussetLibCmd3(new EmptyContextProvider());
		var createDef = LibItemDefine.Empty;
		gussetCmd.CreateMyDefine(createDef);

		var cmd = new ConModeler.ConnectionPlugIn.OpCommandData
		{
			Id = operationId,
			Data = createDef.InitData,
			CommandId = ConnectionCmdTypes.GussetCommand3Guid,
			Name = operation.Name,
			IsActive = operation.IsActive,
		};

		LibItemData cmdData = cmd.Data;

		cmdData.WriteObject(
			1,
			new ConModeler.ConnectionPlugIn.SelectOpCmdProp
			{
				ActualId = OperationTargetHelper.ResolveMemberId(operation.Member, memberIdMap, operationIdMap),
			});

		// ConvertConnectedToType runs before the switch below, so an unlisted ConnectedTo value
		// throws here before any target is written.
		cmdData.WriteEnum(
			2,
			ConvertConnectedToType(operation.ConnectedTo));

		// Only the chosen kind's slots are written: Plate writes the bottom and side targets,
		// Plane the plate target, and Flange the member and plate index.
		switch (operation.ConnectedTo)
		{
			case PrideZa.DataModel.Connection.Operations.ConnectedToType.Plate:
				cmdData.WriteObject(
					29,
					OperationTargetHelper.ToSimple(operation.BottomTarget, memberIdMap, operationIdMap));
				cmdData.WriteObject(
					30,
					OperationTargetHelper.ToSimple(operation.SideTarget, memberIdMap, operationIdMap));
				break;
			case PrideZa.DataModel.Connection.Operations.ConnectedToType.Plane:
				// If PlateTarget is null or is not a PlateTarget, slot 3 keeps its initial value.
				if (operation.PlateTarget is PlateTarget plateTarget)
				{
					cmdData.WriteObject(
						3,
						new ConModeler.ConnectionPlugIn.SelectOpCmdProp
						{
							ActualId = OperationTargetHelper.RecomposePlateId(plateTarget, operationIdMap),
						});
				}

				break;
			case PrideZa.DataModel.Connection.Operations.ConnectedToType.Flange:
				if (operation.FlangeTarget is { } flangeTarget)
				{
					// The flange member must already be in memberIdMap, because the indexer throws
					// KeyNotFoundException for a missing Guid. The plate index is written
					// unchanged as the id in slot 5.
					cmdData.WriteObject(
						4,
						new ConModeler.ConnectionPlugIn.SelectOpCmdProp
						{
							ActualId = memberIdMap[flangeTarget.Member.Id],
						});
					cmdData.WriteObject(
						5,
						new ConModeler.ConnectionPlugIn.SelectOpCmdProp
						{
							ActualId = flangeTarget.PlateIndex,
						});
				}

				break;
		}

		// From here on, every connection kind writes the same plate, size, shape, alignment,
		// notch, connection, weld and bolt values.
		PlateConverter.ConvertToLibData(operation.PlateData, cmdData, materialProvider);

		cmdData.WriteDouble(13, operation.Width);
		cmdData.WriteDouble(14, operation.Height);
		cmdData.WriteDouble(15, operation.PositionX);

		cmdData.WriteEnum(
			16,
			ConvertPlateShape(operation.Shape));
		cmdData.WriteDouble(17, operation.ShapeParam1);
		cmdData.WriteDouble(18, operation.ShapeParam2);

		cmdData.WriteDouble(20, operation.Gap);
		cmdData.WriteEnum(
			21,
			ConvertAlignment(operation.Alignment));

		cmdData.WriteEnum(
			22,
			ConvertNotchType(operation.NotchType));
		cmdData.WriteDouble(26, operation.NotchGap);

		cmdData.WriteEnum(
			23,
			ConvertConnectionType(operation.ConnectionType));

		cmdData.WriteObject(
			25,
			WeldDataConverter.ConvertToObject(operation.PlateWeld, materialProvider));

		WeldDataConverter.ConvertToLibData(operation.MemberWeld, cmdData, materialProvider);
		// The bolt grid is used twice, first as grid data measured centre to centre and then for
		// the bolt editor slots.
		BoltGridConverter.ConvertToLibData(
			operation.BoltGrid,
			cmdData,
			fastenerProvider,
			OriginDimensions.CenterCenter);
		FastenerEditorConverter.ConvertBoltEditorToLibData(operation.BoltGrid, cmdData);

		return cmd;
	}

	/// <summary>
	/// This switch has no default arm, so any value outside the three listed throws
	/// SwitchExpressionException.
	/// </summary>
	private static SyneLin.Connections.Data.ConnectedToType ConvertConnectedToType(
		PrideZa.DataModel.Connection.Operations.ConnectedToType connectedToType)
	{
		return connectedToType switch
		{
			PrideZa.DataModel.Connection.Operations.ConnectedToType.Plate => SyneLin.Connections.Data.ConnectedToType.Plate,
			PrideZa.DataModel.Connection.Operations.ConnectedToType.Plane => SyneLin.Connections.Data.ConnectedToType.Plane,
			PrideZa.DataModel.Connection.Operations.ConnectedToType.Flange => SyneLin.Connections.Data.ConnectedToType.Flange,
		};
	}

	/// <summary>
	/// Unlisted shapes fall back to Rectangle instead of throwing.
	/// </summary>
	private static PlateShapeCode ConvertPlateShape(GussetPlateShape plateShape)
	{
		return plateShape switch
		{
			GussetPlateShape.Rectangular => PlateShapeCode.Rectangle,
			GussetPlateShape.CutCornerEdge => PlateShapeCode.Polygon8,
			GussetPlateShape.CutEdge => PlateShapeCode.Polygon16,
			_ => PlateShapeCode.Rectangle,
		};
	}

	/// <summary>
	/// Vertical model locations map to horizontal plug-in codes: Top becomes Left, Center becomes
	/// Middle and Bottom becomes Right. Any other value becomes Left.
	/// </summary>
	private static PositionCode ConvertAlignment(PrideZa.DataModel.Connection.Geometry.Location location)
	{
		return location switch
		{
			PrideZa.DataModel.Connection.Geometry.Location.Top => PositionCode.Left,
			PrideZa.DataModel.Connection.Geometry.Location.Center => PositionCode.Middle,
			PrideZa.DataModel.Connection.Geometry.Location.Bottom => PositionCode.Right,
			_ => PositionCode.Left,
		};
	}

	/// <summary>
	/// The names map one to one, and any value outside the five listed throws
	/// SwitchExpressionException.
	/// </summary>
	private static SyneLin.Connections.Data.GussetNotchType ConvertNotchType(PrideZa.DataModel.Connection.Operations.GussetNotchType notchType)
	{
		return notchType switch
		{
			PrideZa.DataModel.Connection.Operations.GussetNotchType.None => SyneLin.Connections.Data.GussetNotchType.None,
			PrideZa.DataModel.Connection.Operations.GussetNotchType.TopLeft => SyneLin.Connections.Data.GussetNotchType.TopLeft,
			PrideZa.DataModel.Connection.Operations.GussetNotchType.BottomLeft => SyneLin.Connections.Data.GussetNotchType.BottomLeft,
			PrideZa.DataModel.Connection.Operations.GussetNotchType.TopRight => SyneLin.Connections.Data.GussetNotchType.TopRight,
			PrideZa.DataModel.Connection.Operations.GussetNotchType.BottomRight => SyneLin.Connections.Data.GussetNotchType.BottomRight,
		};
	}

	/// <summary>
	/// Unlisted values default to OneSide.
	/// </summary>
	private static SyneLin.Connections.Data.ConnectionType ConvertConnectionType(PrideZa.DataModel.Connection.Operations.ConnectionType connectionType)
	{
		return connectionType switch
		{
			PrideZa.DataModel.Connection.Operations.ConnectionType.OneSide => SyneLin.Connections.Data.ConnectionType.OneSide,
			PrideZa.DataModel.Connection.Operations.ConnectionType.TwoSided => SyneLin.Connections.Data.ConnectionType.TwoSided,
			_ => SyneLin.Connections.Data.ConnectionType.OneSide,
		};
	}
}
