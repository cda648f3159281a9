/*
 * Turns one end-plate operation from the PrideZa model into an OpCommandData for the SyneLin
 * end-plate command. The constructor only stores the operation, the two Guid-to-int id maps and
 * the material and fastener providers. Convert does all the work: it seeds the command data from a
 * freshly defined end-plate library item, then writes the operation's members, plate, backing
 * plate, sizing, welds and bolt grid under numeric keys. Member and related-item references are
 * resolved through the id maps. The three private switches translate PrideZa enums and throw for
 * any value they do not list.
 */
namespace PrideZa.DataModel.Converters.Connection.DataModel;

using ConModeler.ConnectionPlugIn;
using PrideZa.DataModel.Connection.Geometry;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.WsLibCssService;
using SyneLin.WsLib;

internal class EndPlateOperationConverter : IOperationConverter
{
	private global::PrideZa.DataModel.Connection.Operations.EndPlateOperation _endPlateOperation;

	/// <summary>
	/// Maps member Guids to integer ids; it is used with _operationIdMap to resolve Member1,
	/// Member2 and RelatedTo.
	/// </summary>
	private global::System.Collections.Generic.IDictionary<global::System.Guid, int> _memberIdMap;

	private global::System.Collections.Generic.IDictionary<global::System.Guid, int> _operationIdMap;

	private IDataContractMaterialProvider _materialProvider;

	private IDataContractFastenerProvider _fastenerProvider;

	public EndPlateOperationConverter(global::PrideZa.DataModel.Connection.Operations.EndPlateOperation endPlateOperation, global::System.Collections.Generic.IDictionary<global::System.Guid, int> memberIdMap, global::System.Collections.Generic.IDictionary<global::System.Guid, int> operationIdMap, IDataContractMaterialProvider materialProvider, IDataContractFastenerProvider fastenerProvider)
	{
		_endPlateOperation = endPlateOperation;
		_memberIdMap = memberIdMap;
		_operationIdMap = operationIdMap;
		_materialProvider = materialProvider;
		_fastenerProvider = fastenerProvider;
	}

	/// <summary>
	/// Builds a new command on each call from the stored fields, and operationId becomes the
	/// command Id. The data block is the InitData of an empty define filled by
	/// EndPlateLibCmd.CreateMyDefine, so any key not written below is left as that define supplies
	/// it.
	/// </summary>
	public OpCommandData Convert(int operationId)
	{
		EndPlateLibCmd endPlateLibCmd = new EndPlateLibCmd(new EmptyContextProvider());
		LibItemDefine myDefine = LibItemDefine.Empty;
		endPlateLibCmd.CreateMyDefine(myDefine);
		OpCommandData opCommandData = new OpCommandData
		{
			Id = operationId,
			Data = myDefine.InitData,
			CommandId = ConnectionCmdTypes.EndPlateCommandGuid,
			Name = _endPlateOperation.Name,
			IsActive = _endPlateOperation.IsActive
		};
		opCommandData.Data.WriteObject(1, new SelectOpCmdProp
		{
			ActualId = OperationTargetHelper.ResolveMemberId(_endPlateOperation.Member1, _memberIdMap, _operationIdMap)
		});
		opCommandData.Data.WriteObject(2, new SelectOpCmdProp
		{
			ActualId = OperationTargetHelper.ResolveMemberId(_endPlateOperation.Member2, _memberIdMap, _operationIdMap)
		});
		ConnectedBy remainingPart;
		// The connected part comes from Member1 if it gives one, otherwise from Member2, and falls
		// back to Web when neither does. For example, if Member1 gives none and Member2 gives
		// Flanges, AddedMemberPartCode.Flange is written under key 12.
		ConnectedBy? connectedBy = OperationTargetHelper.GetRemainingPart(_endPlateOperation.Member1) ?? OperationTargetHelper.GetRemainingPart(_endPlateOperation.Member2);
		remainingPart = (connectedBy ?? ConnectedBy.Web);
		opCommandData.Data.WriteEnum(12, ConvertRemainingPart(remainingPart));
		opCommandData.Data.WriteObject(19, _endPlateOperation.RelatedTo.ToSimple(_memberIdMap, _operationIdMap));
		PlateConverter.ConvertToLibData(_endPlateOperation.PlateData, opCommandData.Data, _materialProvider);
		opCommandData.Data.WriteBool(5, _endPlateOperation.Notch);
		opCommandData.Data.WriteDouble(6, _endPlateOperation.NotchOffset);
		opCommandData.Data.WriteBool(13, _endPlateOperation.BackingPlate);
		// The backing plate's thickness is written as a PlateMprlData that sets only Thickness, so
		// its other fields stay as the constructor leaves them.
		opCommandData.Data.WriteObject(14, new PlateMprlData
		{
			Thickness = _endPlateOperation.BackingPlateThickness
		});
		opCommandData.Data.WriteDouble(15, _endPlateOperation.BackingPlateOffset);
		opCommandData.Data.WriteDouble(16, _endPlateOperation.BackingPlateOffsetTop);
		opCommandData.Data.WriteDouble(17, _endPlateOperation.BackingPlateOffsetBottom);
		// ConnectionType and OriginDimensions go through the switches below. An unlisted enum
		// value throws SwitchExpressionException here, and no command is returned.
		opCommandData.Data.WriteEnum(256, ConvertConnectionType(_endPlateOperation.ConnectionType));
		opCommandData.Data.WriteEnum(255, ConvertOriginDimensions(_endPlateOperation.OriginDimensions));
		opCommandData.Data.WriteDouble(251, _endPlateOperation.Top);
		opCommandData.Data.WriteDouble(253, _endPlateOperation.Left);
		opCommandData.Data.WriteDouble(252, _endPlateOperation.Bottom);
		opCommandData.Data.WriteDouble(254, _endPlateOperation.Right);
		opCommandData.Data.WriteDouble(257, _endPlateOperation.OuterRadius);
		opCommandData.Data.WriteDouble(258, _endPlateOperation.InnerRadius);
		opCommandData.Data.WriteDouble(261, _endPlateOperation.Width);
		opCommandData.Data.WriteDouble(260, _endPlateOperation.Height);
		// The web weld is written straight into the data by the shared weld converter, while the
		// flange and plate welds are turned into objects and stored under keys 10 and 106.
		WeldDataConverter.ConvertToLibData(_endPlateOperation.WebsWeld, opCommandData.Data, _materialProvider);
		opCommandData.Data.WriteObject(10, WeldDataConverter.ConvertToObject(_endPlateOperation.FlangesWeld, _materialProvider));
		opCommandData.Data.WriteObject(106, WeldDataConverter.ConvertToObject(_endPlateOperation.PlateWeld, _materialProvider));
		// The same bolt grid is converted twice, the second time with an offset of 1000, and both
		// calls also receive the operation's OriginDimensions.
		BoltGridConverter.ConvertToLibData(_endPlateOperation.BoltGrid, opCommandData.Data, _fastenerProvider, _endPlateOperation.OriginDimensions);
		BoltGridConverter.ConvertToLibData(_endPlateOperation.BoltGrid, opCommandData.Data, _fastenerProvider, _endPlateOperation.OriginDimensions, 1000);
		// Editor data follows the same pairing: the first call writes key 402 and the second
		// writes 402 + 1000 = 1402, each holding the grid's user positions and slotted holes.
		FastenerEditorConverter.ConvertBoltEditorToLibData(_endPlateOperation.BoltGrid, opCommandData.Data);
		FastenerEditorConverter.ConvertBoltEditorToLibData(_endPlateOperation.BoltGrid, opCommandData.Data, 1000);
		return opCommandData;
	}

	/// <summary>
	/// Only Web and Flanges are mapped; any other ConnectedBy value throws.
	/// </summary>
	private static AddedMemberPartCode ConvertRemainingPart(global::PrideZa.DataModel.Connection.Geometry.ConnectedBy connectedBy)
	{
		return connectedBy switch
		{
			global::PrideZa.DataModel.Connection.Geometry.ConnectedBy.Web => AddedMemberPartCode.Web, 
			global::PrideZa.DataModel.Connection.Geometry.ConnectedBy.Flanges => AddedMemberPartCode.Flange, 
			_ => throw new global::System.Runtime.CompilerServices.SwitchExpressionException(connectedBy), 
		};
	}

	/// <summary>
	/// MomentAndNormalForce maps to the library's Moment type; only Shear and that value are
	/// accepted.
	/// </summary>
	private static SyneLin.Connections.Data.ConnectionType ConvertConnectionType(global::PrideZa.DataModel.Connection.Operations.ConnectionType connectionType)
	{
		return connectionType switch
		{
			global::PrideZa.DataModel.Connection.Operations.ConnectionType.Shear => SyneLin.Connections.Data.ConnectionType.Shear, 
			global::PrideZa.DataModel.Connection.Operations.ConnectionType.MomentAndNormalForce => SyneLin.Connections.Data.ConnectionType.Moment, 
			_ => throw new global::System.Runtime.CompilerServices.SwitchExpressionException(connectionType), 
		};
	}

	/// <summary>
	/// Each of the six listed OriginDimensions values maps to one PlateSizeMethodTypes value, for
	/// example OuterGrid to BoltPattern and InnerGrid to IndividuallyOffsetRing; anything else
	/// throws.
	/// </summary>
	private static PlateSizeMethodTypes ConvertOriginDimensions(global::PrideZa.DataModel.Connection.Operations.OriginDimensions originDimensions)
	{
		return originDimensions switch
		{
			global::PrideZa.DataModel.Connection.Operations.OriginDimensions.OuterPlateSize => PlateSizeMethodTypes.PlateSize, 
			global::PrideZa.DataModel.Connection.Operations.OriginDimensions.OuterBoltSize => PlateSizeMethodTypes.CollarSize, 
			global::PrideZa.DataModel.Connection.Operations.OriginDimensions.OuterOffset => PlateSizeMethodTypes.SizeFromOffset, 
			global::PrideZa.DataModel.Connection.Operations.OriginDimensions.OuterGrid => PlateSizeMethodTypes.BoltPattern, 
			global::PrideZa.DataModel.Connection.Operations.OriginDimensions.Circle => PlateSizeMethodTypes.Circle, 
			global::PrideZa.DataModel.Connection.Operations.OriginDimensions.InnerGrid => PlateSizeMethodTypes.IndividuallyOffsetRing, 
			_ => throw new global::System.Runtime.CompilerServices.SwitchExpressionException(originDimensions), 
		};
	}
}
