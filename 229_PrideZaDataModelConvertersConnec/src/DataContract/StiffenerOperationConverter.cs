/*
 * Builds a stiffener operation from a ConModeler operation command by reading its numbered library
 * properties. Convert first resolves the member the stiffener sits on, then narrows it to the web
 * or flange part chosen in slot 25. That narrowed target is what the operation stores, and it is
 * also what supplies the steel grade for the plate material. Position, location and remaining-part
 * codes go through static switches that throw on values they do not list.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.CrossSections;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using ConModeler.ConnectionPlugIn;

namespace PrideZa.DataModel.Converters.Connection.DataContract;

/// <summary>
/// Converts stiffener element-specific data from ConModeler to the PrideZa.Connection data model.
/// </summary>
internal class StiffenerOperationConverter : IOperationConverter
{
	/// <summary>
	/// Unlike the end-plate and splice converters, no fastener provider is held, since nothing here
	/// reads bolts.
	/// </summary>
	private readonly OpCommandData _opCommand;
	private readonly IDictionary<int, MemberBase> _memberMap;
	private readonly IDictionary<int, Operation> _operationMap;
	private readonly IModelMaterialProvider _materialProvider;
	private readonly IReadOnlyDictionary<Guid, CrossSection> _memberCrossSections;

	/// <summary>
	/// Initializes a new instance of the <see cref="StiffenerOperationConverter"/> class.
	/// </summary>
	/// <param name="opCommand">The operation command data.</param>
	/// <param name="memberMap">The map of member IDs to converted members.</param>
	/// <param name="operationMap">The map of operation IDs to converted operations.</param>
	/// <param name="materialProvider">The material provider used for resolving steel and assembly materials.</param>
	public StiffenerOperationConverter(OpCommandData opCommand, IDictionary<int, MemberBase> memberMap, IDictionary<int, Operation> operationMap, IModelMaterialProvider materialProvider, IReadOnlyDictionary<Guid, CrossSection> memberCrossSections)
	{
		_opCommand = opCommand;
		_memberMap = memberMap;
		_operationMap = operationMap;
		_materialProvider = materialProvider;
		_memberCrossSections = memberCrossSections;
	}

	/// <inheritdoc/>
	public Operation Convert()
	{
		LibItemData libData = _opCommand.Data;

		MemberTargetBase onMember = OperationTargetHelper.ResolveMember(libData.ReadObject<SelectOpCmdProp>(1).ActualId, _memberMap, _operationMap);

		// ApplyRemainingPart returns the target that replaces onMember, so every later use,
		// including AttachedPartSteelGrade.Of, sees the narrowed target. Moving this step after
		// the initializer would change both OnMember and the plate material.
		ConnectedBy remainingPart = ConvertRemainingPart(libData.ReadEnum<AddedMemberPartCode>(25, valType: TypeValue.Enum));
		onMember = OperationTargetHelper.ApplyRemainingPart(onMember, remainingPart);

		// RelatedTo is resolved from the filtered selection in slot 26 through FromSimple rather
		// than through ResolveMember. RepeatCount is the only integer read. WebsWeld is read by
		// ConvertFromLibData from the command data as a whole, and FlangesWeld from slot 27.
		StiffenerOperation operation = new StiffenerOperation
		{
			Name = _opCommand.Name,
			IsActive = _opCommand.IsActive,
			OnMember = onMember,
			RelatedTo = OperationTargetHelper.FromSimple(libData.ReadObject<SelectOpCmdWithFilterSwitchProp>(26), _memberMap, _operationMap),
			Position = ConvertPlateSide(libData.ReadEnum<PlateSideCode>(11, valType: TypeValue.Enum)),
			PlateData = PlateConverter.ConvertFromLibData(libData, _materialProvider, AttachedPartSteelGrade.Of(onMember, _memberCrossSections)),
			Location = ConvertLocation(libData.ReadEnum<PositionCode>(12, valType: TypeValue.Enum)),
			PositionX = libData.ReadDouble(2),
			Inclination = libData.ReadDouble(3),
			Width = libData.ReadDouble(13),
			OffsetTop = libData.ReadDouble(16),
			OffsetBottom = libData.ReadDouble(17),
			RepeatCount = libData.ReadInt(4),
			RepeatCountDeltaX = libData.ReadDouble(5),
			Gap = libData.ReadDouble(6),
			ChamferedCorners = libData.ReadBool(14),
			ChamferSize = libData.ReadDouble(15),
			FlangesWeld = WeldDataConverter.ConvertFromObject(libData.ReadObject<WeldDataCmdProp>(27), _materialProvider),
			WebsWeld = WeldDataConverter.ConvertFromLibData(libData, _materialProvider),
		};

		return operation;
	}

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

	/// <summary>
	/// ABSOLUTE and the three relative positions map one to one, and other codes throw
	/// SwitchExpressionException.
	/// </summary>
	private static Location ConvertLocation(PositionCode positionCode)
	{
		return positionCode switch
		{
			PositionCode.ABSOLUTE => Location.Absolute,
			PositionCode.LEFT => Location.Left,
			PositionCode.MIDDLE => Location.Middle,
			PositionCode.RIGHT => Location.Right,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(positionCode)),
		};
	}

	/// <summary>
	/// Only WEB and FLANGES are accepted, so a command whose slot 25 holds any other code fails
	/// before the operation is built.
	/// </summary>
	private static ConnectedBy ConvertRemainingPart(AddedMemberPartCode partCode)
	{
		return partCode switch
		{
			AddedMemberPartCode.WEB => ConnectedBy.Web,
			AddedMemberPartCode.FLANGES => ConnectedBy.Flange,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(partCode)),
		};
	}
}
