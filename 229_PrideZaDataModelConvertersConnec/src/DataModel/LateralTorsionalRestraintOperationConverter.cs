/*
 * Converts a lateral-torsional restraint operation into a plug-in command record. The record
 * starts from LateralTorsionalRestraintLibCmd's default data and is then filled slot by slot. The
 * supported plate is resolved to a composite target through the member and operation id maps. The
 * remaining slots hold the full-length flag, position, length, distribution, spacing, and the two
 * restraint kinds with their stiffness values.
 */
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

internal class LateralTorsionalRestraintOperationConverter : IOperationConverter
{
	private readonly LateralTorsionalRestraintOperation operation;
	private readonly IDictionary<Guid, int> memberIdMap;
	private readonly IDictionary<Guid, int> operationIdMap;

	public LateralTorsionalRestraintOperationConverter(
		LateralTorsionalRestraintOperation operation,
		IDictionary<Guid, int> memberIdMap,
		IDictionary<Guid, int> operationIdMap)
	{
		this.operation = operation;
		this.memberIdMap = memberIdMap;
		this.operationIdMap = operationIdMap;
	}

	public ConModeler.ConnectionPlugIn.OpCommandData Convert(int operationId)
	{
		var loadCmd = new ConModeler.ConnectionPlugIn.LateralTorsionalRestraintLibCmd(new EmptyContextProvider());
		var createDef = LibItemDefine.Empty;
		loadCmd.CreateMyDefine(createDef);

		var cmd = new ConModeler.ConnectionPlugIn.OpCommandData
		{
			Id = operationId,
			Data = createDef.InitData,
			CommandId = ConnectionCmdTypes.LateralTorsionalRestraintCommandGuid,
			Name = operation.Name,
			IsActive = operation.IsActive,
		};

		LibItemData cmdData = cmd.Data;

		// A new, empty dictionary is passed as the third map on every call, so ToComposite
		// receives no entries through it.
		cmdData.WriteObject(
			1,
			OperationTargetHelper.ToComposite(operation.SupportedPlate, memberIdMap, new Dictionary<Guid, int>(), operationIdMap));

		cmdData.WriteBool(
			2,
			operation.FullPlateLength);

		cmdData.WriteDouble(
			3,
			operation.XPosition);

		cmdData.WriteDouble(
			4,
			operation.Length);

		cmdData.WriteEnum(
			5,
			ConvertDistribution(operation.Distribution));

		cmdData.WriteDouble(
			6,
			operation.DiscreteSpacing);

		cmdData.WriteEnum(
			7,
			ConvertStiffnessType(operation.TorsionalRestraintType));

		// The stiffness value is written whatever the restraint type is, including Free.
		cmdData.WriteDouble(
			8,
			operation.TorsionalRestraintStiffness);

		cmdData.WriteEnum(
			9,
			ConvertStiffnessType(operation.LateralRestraintType));

		cmdData.WriteDouble(
			10,
			operation.LateralRestraintStiffness);

		return cmd;
	}

	/// <summary>
	/// This switch has no default arm, so any distribution other than Continuous or Discrete throws
	/// SwitchExpressionException.
	/// </summary>
	private static RestraintType ConvertDistribution(RestraintDistribution distribution)
	{
		return distribution switch
		{
			RestraintDistribution.Continuous => RestraintType.Continuous,
			RestraintDistribution.Discrete => RestraintType.Discrete,
		};
	}

	/// <summary>
	/// Both the torsional and the lateral slots use this helper. Any kind other than Free or Spring
	/// throws SwitchExpressionException.
	/// </summary>
	private static GALVENO.StructModel.Structure.SupportTypeInDirrection ConvertStiffnessType(RestraintStiffnessType stiffnessType)
	{
		return stiffnessType switch
		{
			RestraintStiffnessType.Free => GALVENO.StructModel.Structure.SupportTypeInDirrection.Free,
			RestraintStiffnessType.Spring => GALVENO.StructModel.Structure.SupportTypeInDirrection.Spring,
		};
	}
}
