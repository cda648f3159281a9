/*
 * Converts a timber gusset operation into an OpCommandData for the timber gusset plate command.
 * Convert first writes the values that apply to the whole operation, along with the plate data. It
 * then loops over the members, giving each one a selection key and a block of bolt grid keys
 * shifted by its index, and it ends with the shear settings. The id maps resolve member
 * references, and the two providers supply plate materials and fasteners.
 */
using BoltShearType = SyneLin.OpenModel.Parameters.BoltShearType;
using SyneLin.Connections.Data;
using SyneLin.Connections;
using SyneLin.OpenModel;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Operations;
using System;
using System.Collections;
using System.Collections.Generic;
using PrideZa.DataModel.Connection.Grids;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

internal class TimberGussetOperationConverter : IOperationConverter
{
	private TimberGussetOperation _operation;

	private IDictionary<System.Guid, int> _memberIdMap;

	private IDictionary<System.Guid, int> _operationIdMap;

	private IDataContractMaterialProvider _materialProvider;

	private IDataContractFastenerProvider _fastenerProvider;

	/// <summary>
	/// These three constants match the literals in Convert: a base shift of 1000000, a step of 100
	/// keys per member and 2 selection keys per member.
	/// </summary>
	private const int ShiftId = 1000000;

	private const int LibDataIdsPerMember = 100;

	private const int MyIdEntriesPerMember = 2;

	public TimberGussetOperationConverter(TimberGussetOperation operation, IDictionary<System.Guid, int> memberIdMap, IDictionary<System.Guid, int> operationIdMap, IDataContractMaterialProvider materialProvider, IDataContractFastenerProvider fastenerProvider)
	{
		_operation = operation;
		_memberIdMap = memberIdMap;
		_operationIdMap = operationIdMap;
		_materialProvider = materialProvider;
		_fastenerProvider = fastenerProvider;
	}

	public ConModeler.ConnectionPlugIn.OpCommandData Convert(int operationId)
	{
		ConModeler.ConnectionPlugIn.TimberGussetPlateLibCmd timberGussetPlateLibCmd = new ConModeler.ConnectionPlugIn.TimberGussetPlateLibCmd(new EmptyContextProvider());
		LibItemDefine libItemDefine = LibItemDefine.Empty;
		timberGussetPlateLibCmd.CreateMyDefine(libItemDefine);
		ConModeler.ConnectionPlugIn.OpCommandData opCommandData = new ConModeler.ConnectionPlugIn.OpCommandData
		{
			Id = operationId,
			Data = libItemDefine.InitData,
			CommandId = ConnectionCmdTypes.TimberGussetPlateCommandGuid,
			Name = _operation.Name,
			IsActive = _operation.IsActive
		};
		LibItemData data = opCommandData.Data;
		// Key 1 holds the member count, the same count that bounds the per-member loop below.
		data.WriteInt(1, _operation.Members.Count);
		data.WriteEnum(2, ConvertPlateType(_operation.PlateType));
		data.WriteInt(3, _operation.PlateCount);
		data.WriteDouble(4, _operation.SurfaceOffset);
		data.WriteDouble(5, _operation.SinglePlateExtension);
		PlateConverter.ConvertToLibData(_operation.PlateData, data, _materialProvider);
		for (int i = 0; i < _operation.Members.Count; i++)
		{
			TimberGussetMember timberGussetMember = _operation.Members[i];
			// Per-member key offset: member 0 starts at 1000000, and member 2 starts at 1000000 +
			// 2 * 100 = 1000200.
			int num = 1000000 + i * 100;
			// Member selections use keys 7, 9, 11 and so on, two apart, so member 2 is written
			// under 7 + 2 * 2 = 11.
			data.WriteObject(7 + i * 2, new ConModeler.ConnectionPlugIn.SelectOpCmdProp
			{
				ActualId = OperationTargetHelper.ResolveMemberId(timberGussetMember.Member, _memberIdMap, _operationIdMap)
			});
			BoltGridConverter.ConvertToLibData(timberGussetMember.BoltGrid, data, _fastenerProvider, OriginDimensions.Bottom, num);
			FastenerEditorConverter.ConvertBoltEditorToLibData(timberGussetMember.BoltGrid, data, num);
			// These enums and offsets sit at fixed distances above the member's offset; for member
			// 2 the bolt start offset goes under 430 + 1000200 = 1000630.
			data.WriteEnum(432 + num, UniqueType.Approximate);
			data.WriteEnum(406 + num, Symmetry.XYSymmetry);
			data.WriteEnum(411 + num, Symmetry.XYSymmetry);
			data.WriteDouble(430 + num, timberGussetMember.BoltStartOffset);
			data.WriteDouble(431 + num, timberGussetMember.BoltEndOffset);
		}
		// The shear settings are written once, after every member block.
		data.WriteBool(27, _operation.ShearPlaneInThread);
		data.WriteEnum(28, ConvertShearTransfer(_operation.ShearForceTransfer));
		return opCommandData;
	}

	/// <summary>
	/// Both switch helpers map exactly two values; an unlisted value throws
	/// SwitchExpressionException.
	/// </summary>
	private static SyneLin.Connections.Data.TimberGussetPlateType ConvertPlateType(PrideZa.DataModel.Connection.Operations.TimberGussetPlateType plateType)
	{
		return plateType switch
		{
			PrideZa.DataModel.Connection.Operations.TimberGussetPlateType.Along => SyneLin.Connections.Data.TimberGussetPlateType.Along, 
			PrideZa.DataModel.Connection.Operations.TimberGussetPlateType.Perpendicular => SyneLin.Connections.Data.TimberGussetPlateType.Perpendicular, 
		};
	}

	private static BoltShearType ConvertShearTransfer(BoltShearTransfer shearTransfer)
	{
		return shearTransfer switch
		{
			BoltShearTransfer.Computed => BoltShearType.Computed, 
			BoltShearTransfer.Defined => BoltShearType.Defined, 
		};
	}
}
