/*
 * Converts a weld operation into an OpCommandData for the general weld command, writing the
 * placement, the two welded targets with their edge indices, and the weld itself. Targets are
 * resolved to composite targets through the member, work plane and operation id maps. The weld
 * material comes from the material provider. WriteWeldGeometry adds the geometry keys after the
 * shared weld data has been written.
 */
using GALVENO.Common;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.Connections;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using System;
using System.Collections;
using System.Collections.Generic;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

internal class WeldOperationConverter : IOperationConverter
{
	private WeldOperation _weldOperation;

	private IDictionary<System.Guid, int> _memberIdMap;

	private IDictionary<System.Guid, int> _workPlaneIdMap;

	private IDictionary<System.Guid, int> _operationIdMap;

	private IDataContractMaterialProvider _materialProvider;

	public WeldOperationConverter(WeldOperation weldOperation, IDictionary<System.Guid, int> memberIdMap, IDictionary<System.Guid, int> workPlaneIdMap, IDictionary<System.Guid, int> operationIdMap, IDataContractMaterialProvider materialProvider)
	{
		_weldOperation = weldOperation;
		_memberIdMap = memberIdMap;
		_workPlaneIdMap = workPlaneIdMap;
		_operationIdMap = operationIdMap;
		_materialProvider = materialProvider;
	}

	public ConModeler.ConnectionPlugIn.OpCommandData Convert(int operationId)
	{
		ConModeler.ConnectionPlugIn.GeneralWeldLibCmd2 generalWeldLibCmd = new ConModeler.ConnectionPlugIn.GeneralWeldLibCmd2(new EmptyContextProvider());
		LibItemDefine libItemDefine = LibItemDefine.Empty;
		generalWeldLibCmd.CreateMyDefine(libItemDefine);
		ConModeler.ConnectionPlugIn.OpCommandData opCommandData = new ConModeler.ConnectionPlugIn.OpCommandData
		{
			Id = operationId,
			Data = libItemDefine.InitData,
			CommandId = ConnectionCmdTypes.GeneralWeldCommand2Guid,
			Name = _weldOperation.Name,
			IsActive = _weldOperation.IsActive
		};
		opCommandData.Data.WriteEnum(11, ConvertPlacement(_weldOperation.Placement));
		// Every operation converted here is written as a weld, never as contact.
		opCommandData.Data.WriteEnum(12, WeldOrContact.Weld);
		opCommandData.Data.WriteObject(15, OperationTargetHelper.ToComposite(_weldOperation.MemberOrPlate, _memberIdMap, _workPlaneIdMap, _operationIdMap));
		// The first edge index is wrapped in an Integers object, while the second plate's edge
		// index is written as a plain int under key 10.
		Integers integers = new Integers(_weldOperation.FirstPlateEdgeIndex);
		opCommandData.Data.WriteObject(5, integers);
		opCommandData.Data.WriteObject(16, OperationTargetHelper.ToComposite(_weldOperation.SecondPlate, _memberIdMap, _workPlaneIdMap, _operationIdMap));
		opCommandData.Data.WriteInt(10, _weldOperation.SecondPlateEdgeIndex);
		WeldDataConverter.ConvertToLibData(_weldOperation.Weld, opCommandData.Data, _materialProvider);
		WriteWeldGeometry(_weldOperation.Weld, opCommandData.Data);
		return opCommandData;
	}

	private static void WriteWeldGeometry(WeldData weldData, LibItemData libData)
	{
		// An intermittent weld writes its offsets, length and gap. A Length of 50 selects
		// IntermittentWelding, while 0 or less selects the variant with continuous welds at the
		// ends. Any other weld writes only NormalWelding and leaves keys 107 to 110 unwritten.
		if (weldData is IntermittentWeldData intermittentWeldData)
		{
			WeldGeometryType value = ((intermittentWeldData.Length > 0.0) ? WeldGeometryType.IntermittentWelding : WeldGeometryType.IntermittentWeldingContinuousWeldsAtEnds);
			libData.WriteEnum(106, value);
			libData.WriteDouble(107, intermittentWeldData.BeginOffset);
			libData.WriteDouble(108, intermittentWeldData.EndOffset);
			libData.WriteDouble(109, intermittentWeldData.Length);
			libData.WriteDouble(110, intermittentWeldData.Gap);
		}
		else
		{
			libData.WriteEnum(106, WeldGeometryType.NormalWelding);
		}
	}

	/// <summary>
	/// Only the two listed placements are mapped; any other value throws SwitchExpressionException.
	/// </summary>
	private static GeneralWeldPlacement ConvertPlacement(WeldPlacement placement)
	{
		return placement switch
		{
			WeldPlacement.MemberToMember => GeneralWeldPlacement.MemberToMember, 
			WeldPlacement.MemberToPlate => GeneralWeldPlacement.MemberToPlate, 
		};
	}
}
