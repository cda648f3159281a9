/*
 * Converts one timber connecting plate operation into an OpCommandData for the timber connecting
 * plate command, writing its settings into the command's LibItemData under integer keys. The
 * constructor only stores the operation, the id maps and the two providers, and Convert does all
 * the work in one pass. That pass resolves member, plate and operation references through the id
 * maps, looks up steel and weld materials through the material provider and bolts through the
 * fastener provider. Small static methods translate this model's enums into the library's enums.
 * Shared helpers write plate shapes, welds and bolt grids into the same data store.
 */
using PlateShapeCode = SyneLin.Connections.Model.PlateShapeCode;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.Connections.Data.PlateEditor;
using SyneLin.OpenModel;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using System;
using System.Collections;
using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

internal class TimberConnectingPlateOperationConverter : IOperationConverter
{
	/// <summary>
	/// The source operation, read on each Convert call and not changed in this class.
	/// </summary>
	private TimberConnectingPlateOperation _operation;

	/// <summary>
	/// Maps member Guids to the integer ids used in the output; Convert reads it through
	/// OperationTargetHelper and also indexes it directly for a flange target's member.
	/// </summary>
	private IDictionary<System.Guid, int> _memberIdMap;

	private IDictionary<System.Guid, int> _workPlaneIdMap;

	private IDictionary<System.Guid, int> _operationIdMap;

	private IDataContractMaterialProvider _materialProvider;

	private IDataContractFastenerProvider _fastenerProvider;

	/// <summary>
	/// Bolt key offset for the tongue plate grid; Convert passes the same value as the literal
	/// 1100.
	/// </summary>
	private const int TongueBoltOffset = 1100;

	private const int InsertedBoltOffset = 1200;

	public TimberConnectingPlateOperationConverter(TimberConnectingPlateOperation operation, IDictionary<System.Guid, int> memberIdMap, IDictionary<System.Guid, int> _workPlaneIdMap, IDictionary<System.Guid, int> operationIdMap, IDataContractMaterialProvider materialProvider, IDataContractFastenerProvider fastenerProvider)
	{
		_operation = operation;
		_memberIdMap = memberIdMap;
		// The parameter has the same name as the field, so the field can only be assigned through
		// this.
		this._workPlaneIdMap = _workPlaneIdMap;
		_operationIdMap = operationIdMap;
		_materialProvider = materialProvider;
		_fastenerProvider = fastenerProvider;
	}

	public ConModeler.ConnectionPlugIn.OpCommandData Convert(int operationId)
	{
		_ = _workPlaneIdMap;
		// The define passed to CreateMyDefine supplies the InitData that becomes the command's
		// data store, so every write below lands in that store.
		ConModeler.ConnectionPlugIn.TimberConnectingPlateLibCmd timberConnectingPlateLibCmd = new ConModeler.ConnectionPlugIn.TimberConnectingPlateLibCmd(new EmptyContextProvider());
		LibItemDefine libItemDefine = LibItemDefine.Empty;
		timberConnectingPlateLibCmd.CreateMyDefine(libItemDefine);
		ConModeler.ConnectionPlugIn.OpCommandData opCommandData = new ConModeler.ConnectionPlugIn.OpCommandData
		{
			Id = operationId,
			Data = libItemDefine.InitData,
			CommandId = ConnectionCmdTypes.TimberConnectingPlateCommandGuid,
			Name = _operation.Name,
			IsActive = _operation.IsActive
		};
		LibItemData data = opCommandData.Data;
		// Key 1 holds the operation's own member, resolved to an integer id through the member and
		// operation maps.
		data.WriteObject(1, new ConModeler.ConnectionPlugIn.SelectOpCmdProp
		{
			ActualId = OperationTargetHelper.ResolveMemberId(_operation.Member, _memberIdMap, _operationIdMap)
		});
		// A remaining part reported by the member target takes priority; the operation's own
		// RemainingPart is used only when GetRemainingPart returns null.
		ConnectedBy value = (OperationTargetHelper.GetRemainingPart(_operation.Member) ?? _operation.RemainingPart);
		data.WriteEnum(44, ConvertRemainingPart(value));
		data.WriteEnum(50, ConvertConnectedToType(_operation.ConnectedTo));
		// Only the target that matches ConnectedTo is written; None writes no target at all, and a
		// null PlateTarget or FlangeTarget leaves its keys unwritten.
		switch (_operation.ConnectedTo)
		{
		case PrideZa.DataModel.Connection.Operations.TimberConnectedToType.Plate:
			if (_operation.PlateTarget != null)
			{
				data.WriteObject(3, new ConModeler.ConnectionPlugIn.SelectOpCmdProp
				{
					ActualId = OperationTargetHelper.RecomposePlateId(_operation.PlateTarget, _operationIdMap)
				});
			}
			break;
		case PrideZa.DataModel.Connection.Operations.TimberConnectedToType.MemberPlate:
			if (_operation.FlangeTarget != null)
			{
				MemberPlateTarget flangeTarget = _operation.FlangeTarget;
				// The flange member is looked up with the dictionary indexer, so a member Guid
				// missing from the map throws KeyNotFoundException rather than going through
				// OperationTargetHelper.
				data.WriteObject(4, new ConModeler.ConnectionPlugIn.SelectOpCmdProp
				{
					ActualId = _memberIdMap[flangeTarget.Member.Id]
				});
				// Key 5 stores the plate index itself in ActualId, not a mapped id.
				data.WriteObject(5, new ConModeler.ConnectionPlugIn.SelectOpCmdProp
				{
					ActualId = flangeTarget.PlateIndex
				});
			}
			break;
		case PrideZa.DataModel.Connection.Operations.TimberConnectedToType.Member:
		case PrideZa.DataModel.Connection.Operations.TimberConnectedToType.MemberCapPlate:
			// Member and MemberCapPlate share one branch, writing bottom and side targets as
			// simple targets under keys 45 and 46.
			data.WriteObject(45, OperationTargetHelper.ToSimple(_operation.BottomTarget, _memberIdMap, _operationIdMap));
			data.WriteObject(46, OperationTargetHelper.ToSimple(_operation.SideTarget, _memberIdMap, _operationIdMap));
			break;
		}
		// The gusset plate steel comes from the material provider; its thickness and shape
		// operations follow under their own keys.
		data.WriteObject(63, _materialProvider.GetSteelMaterial(_operation.GussetPlateData.Material));
		data.WriteObject(14, new PlateMprlData
		{
			Thickness = _operation.GussetPlateData.Thickness
		});
		// Each plate's shape operations get their own key and part type: Plate for the gusset
		// here, Full for the tongue, cap and inserted plates below.
		PlateConverter.WriteShapeOperations(data, 41, _operation.GussetPlateData.ShapeOperations, PartType.Plate);
		data.WriteDouble(15, _operation.GussetWidth);
		data.WriteDouble(16, _operation.GussetHeight);
		data.WriteDouble(17, _operation.GussetPositionX);
		data.WriteDouble(18, _operation.GussetAngle);
		data.WriteEnum(19, ConvertPlateShape(_operation.GussetShape));
		data.WriteDouble(20, _operation.GussetShapeParam1);
		data.WriteDouble(21, _operation.GussetShapeParam2);
		data.WriteEnum(56, ConvertTonguePlateType(_operation.TonguePlateType));
		data.WriteObject(64, new PlateMprlData
		{
			Thickness = _operation.TonguePlateData.Thickness
		});
		PlateConverter.WriteShapeOperations(data, 152, _operation.TonguePlateData.ShapeOperations, PartType.Full);
		data.WriteDouble(25, _operation.XPosition);
		data.WriteEnum(29, ConvertAlignment(_operation.Alignment));
		data.WriteDouble(26, _operation.TongueLength);
		data.WriteDouble(27, _operation.TongueWidth);
		data.WriteDouble(28, _operation.TongueEccentricity);
		data.WriteDouble(31, _operation.Overlap);
		data.WriteObject(32, new PlateMprlData
		{
			Thickness = _operation.CapPlateData.Thickness
		});
		PlateConverter.WriteShapeOperations(data, 42, _operation.CapPlateData.ShapeOperations, PartType.Full);
		// A null offsets string is written as "0", so this key always receives a string.
		data.WriteString(33, _operation.CapPlateOffsets ?? "0");
		data.WriteEnum(34, ConvertCapPlateShape(_operation.CapPlateShape));
		data.WriteEnum(58, ConvertInsertedPlateType(_operation.InsertedPlateType));
		data.WriteObject(57, new PlateMprlData
		{
			Thickness = _operation.InsertedPlateData.Thickness
		});
		PlateConverter.WriteShapeOperations(data, 61, _operation.InsertedPlateData.ShapeOperations, PartType.Full);
		data.WriteDouble(60, _operation.InsertedPlateSurfaceOffset);
		data.WriteDouble(59, _operation.InsertedPlateBoltEndOffset);
		data.WriteEnum(35, ConvertConnectionType(_operation.ConnectionType));
		data.WriteDouble(36, _operation.InsideWeldLength);
		// Gusset, tongue and inserted plate welds go under keys 38, 40 and 62, while the cap plate
		// weld goes through ConvertToLibData, which writes it under key 105.
		data.WriteObject(38, WeldDataConverter.ConvertToObject(_operation.GussetPlateWeld, _materialProvider));
		data.WriteObject(40, WeldDataConverter.ConvertToObject(_operation.TonguePlateWeld, _materialProvider));
		data.WriteObject(62, WeldDataConverter.ConvertToObject(_operation.InsertedPlateWeld, _materialProvider));
		WeldDataConverter.ConvertToLibData(_operation.CapPlateWeld, data, _materialProvider);
		// The tongue plate bolt grid is written at offset 1100 by both the grid and the editor
		// converters, and the three enums after it use keys shifted the same way: 1100 + 432 =
		// 1532, 1100 + 406 = 1506 and 1100 + 411 = 1511, the same pattern the gusset converter
		// uses per member.
		BoltGridConverter.ConvertToLibData(_operation.TonguePlateBoltGrid, data, _fastenerProvider, OriginDimensions.Bottom, 1100);
		FastenerEditorConverter.ConvertBoltEditorToLibData(_operation.TonguePlateBoltGrid, data, 1100);
		data.WriteEnum(1532, UniqueType.Shear);
		data.WriteEnum(1506, Symmetry.XYSymmetry);
		data.WriteEnum(1511, Symmetry.XYSymmetry);
		// The inserted plate grid repeats that layout at offset 1200, giving keys 1632, 1606 and
		// 1611.
		BoltGridConverter.ConvertToLibData(_operation.InsertedPlateBoltGrid, data, _fastenerProvider, OriginDimensions.Bottom, 1200);
		FastenerEditorConverter.ConvertBoltEditorToLibData(_operation.InsertedPlateBoltGrid, data, 1200);
		data.WriteEnum(1632, UniqueType.Shear);
		data.WriteEnum(1606, Symmetry.XYSymmetry);
		data.WriteEnum(1611, Symmetry.XYSymmetry);
		return opCommandData;
	}

	/// <summary>
	/// Maps each connected-to value one to one; a value not listed makes the switch expression
	/// throw SwitchExpressionException.
	/// </summary>
	private static SyneLin.Connections.Data.TimberConnectedToType ConvertConnectedToType(PrideZa.DataModel.Connection.Operations.TimberConnectedToType type)
	{
		return type switch
		{
			PrideZa.DataModel.Connection.Operations.TimberConnectedToType.Member => SyneLin.Connections.Data.TimberConnectedToType.Member, 
			PrideZa.DataModel.Connection.Operations.TimberConnectedToType.Plate => SyneLin.Connections.Data.TimberConnectedToType.Plate, 
			PrideZa.DataModel.Connection.Operations.TimberConnectedToType.MemberPlate => SyneLin.Connections.Data.TimberConnectedToType.MemberPlate, 
			PrideZa.DataModel.Connection.Operations.TimberConnectedToType.MemberCapPlate => SyneLin.Connections.Data.TimberConnectedToType.MemberCapPlate, 
			PrideZa.DataModel.Connection.Operations.TimberConnectedToType.None => SyneLin.Connections.Data.TimberConnectedToType.None, 
		};
	}

	/// <summary>
	/// Only single and double tongue are mapped; any other value throws SwitchExpressionException.
	/// </summary>
	private static SyneLin.Connections.Data.TimberTonguePlateType ConvertTonguePlateType(PrideZa.DataModel.Connection.Operations.TimberTonguePlateType type)
	{
		return type switch
		{
			PrideZa.DataModel.Connection.Operations.TimberTonguePlateType.SingleTongue => SyneLin.Connections.Data.TimberTonguePlateType.SingleTongue, 
			PrideZa.DataModel.Connection.Operations.TimberTonguePlateType.DoubleTongue => SyneLin.Connections.Data.TimberTonguePlateType.DoubleTongue, 
		};
	}

	private static SyneLin.Connections.Data.TimberInsertedPlateType ConvertInsertedPlateType(PrideZa.DataModel.Connection.Operations.TimberInsertedPlateType type)
	{
		return type switch
		{
			PrideZa.DataModel.Connection.Operations.TimberInsertedPlateType.Flat => SyneLin.Connections.Data.TimberInsertedPlateType.Flat, 
			PrideZa.DataModel.Connection.Operations.TimberInsertedPlateType.Double => SyneLin.Connections.Data.TimberInsertedPlateType.Double, 
		};
	}

	private static SyneLin.Connections.Data.ConnectionType ConvertConnectionType(PrideZa.DataModel.Connection.Operations.ConnectionType type)
	{
		return type switch
		{
			PrideZa.DataModel.Connection.Operations.ConnectionType.Full => SyneLin.Connections.Data.ConnectionType.Full, 
			PrideZa.DataModel.Connection.Operations.ConnectionType.Simplified => SyneLin.Connections.Data.ConnectionType.Simplified, 
		};
	}

	/// <summary>
	/// Center, Top and Bottom map to C, T and B; any other location falls back to C instead of
	/// throwing.
	/// </summary>
	private static PositionCode ConvertAlignment(PrideZa.DataModel.Connection.Geometry.Location location)
	{
		return location switch
		{
			PrideZa.DataModel.Connection.Geometry.Location.Center => PositionCode.C, 
			PrideZa.DataModel.Connection.Geometry.Location.Top => PositionCode.T, 
			PrideZa.DataModel.Connection.Geometry.Location.Bottom => PositionCode.B, 
			_ => PositionCode.C, 
		};
	}

	/// <summary>
	/// Any gusset shape not listed falls back to RECTANGULAR.
	/// </summary>
	private static PlateShapeCode ConvertPlateShape(GussetPlateShape shape)
	{
		return shape switch
		{
			GussetPlateShape.Standard => PlateShapeCode.RECTANGULAR, 
			GussetPlateShape.Arc => PlateShapeCode.ARCSIMPLE, 
			GussetPlateShape.ArcSimple => PlateShapeCode.TAPERED, 
			_ => PlateShapeCode.RECTANGULAR, 
		};
	}

	/// <summary>
	/// Cap plate shapes other than TAPERED, Standard included, give RECTANGULAR.
	/// </summary>
	private static PlateShapeCode ConvertCapPlateShape(PlateShape shape)
	{
		return shape switch
		{
			PlateShape.Standard => PlateShapeCode.RECTANGULAR, 
			PlateShape.TAPERED => PlateShapeCode.TAPERED, 
			_ => PlateShapeCode.RECTANGULAR, 
		};
	}

	/// <summary>
	/// Flange gives Compression; Web and every other value give Tension, so an unlisted value does
	/// not throw here.
	/// </summary>
	private static AddedMemberPartCode ConvertRemainingPart(ConnectedBy connectedBy)
	{
		return connectedBy switch
		{
			ConnectedBy.Flange => AddedMemberPartCode.Compression, 
			ConnectedBy.Web => AddedMemberPartCode.Tension, 
			_ => AddedMemberPartCode.Tension, 
		};
	}
}
