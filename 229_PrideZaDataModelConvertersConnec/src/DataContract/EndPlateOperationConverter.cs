using PrideZa.DataModel.Connection.Anchors;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.CrossSections;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.Connection.DataContract;

/// <summary>
/// Converts a <see cref="ConModeler.ConnectionPlugIn.OpCommandData"/> instance into an
/// <see cref="EndPlateOperation"/> domain model.
/// </summary>
internal class EndPlateOperationConverter : IOperationConverter
{
	private ConModeler.ConnectionPlugIn.OpCommandData _opCommand;
	private IDictionary<int, DataModel.Connection.Geometry.MemberBase> _memberMap;
	private IDictionary<int, Operation> _operationMap;
	private IModelMaterialProvider _materialProvider;
	private IModelFastenerProvider _fastenerProvider;
	private IReadOnlyDictionary<Guid, CrossSection> _memberCrossSections;

	public EndPlateOperationConverter(
		ConModeler.ConnectionPlugIn.OpCommandData opCommand,
		IDictionary<int, DataModel.Connection.Geometry.MemberBase> memberMap,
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

	/// <inheritdoc/>
	public Operation Convert()
	{
		SyneLin.WsLib.LibItemData data = _opCommand.Data;
		var member1 = OperationTargetHelper.ResolveMember(
			data.ReadObject<ConModeler.ConnectionPlugIn.SelectOpCmdProp>(1).ActualId,
			_memberMap,
			_operationMap);

		var member2 = OperationTargetHelper.ResolveMember(
			data.ReadObject<ConModeler.ConnectionPlugIn.SelectOpCmdProp>(2).ActualId,
			_memberMap,
			_operationMap);

		// A single remaining-part code at slot 12 applies to both members, so both get the same
		// ConnectedBy value.
		DataModel.Connection.Geometry.ConnectedBy plateRemainingPart = ConvertRemainingPart(data.ReadEnum<SyneLin.Connections.Data.AddedMemberPartCode>(12, SyneLin.WsLib.TypeValue.Enum));
		member1 = OperationTargetHelper.ApplyRemainingPart(member1, plateRemainingPart);
		member2 = OperationTargetHelper.ApplyRemainingPart(member2, plateRemainingPart);
		// The size method is read once because it drives both the editor id offset and
		// OriginDimensions.
		SyneLin.Connections.Data.PlateSizeMethodTypes plateSizeMethod = data.ReadEnum<SyneLin.Connections.Data.PlateSizeMethodTypes>(255, SyneLin.WsLib.TypeValue.Enum);

		// With the EC1GAntoniades method, the bolt grid and its editor data sit 1000 ids higher.
		// For example, the editor block moves from 402 to 1402.
		int idOffset = plateSizeMethod == SyneLin.Connections.Data.PlateSizeMethodTypes.EC1GAntoniades ? 1000 : 0;

		var op = new EndPlateOperation();
		op.Name = _opCommand.Name;
		op.IsActive = _opCommand.IsActive;
		op.Member1 = member1;
		op.Member2 = member2;
		op.RelatedTo = OperationTargetHelper.FromSimple(
			data.ReadObject<ConModeler.ConnectionPlugIn.SelectOpCmdWithFilterSwitchProp>(19),
			_memberMap,
			_operationMap);
		// The default plate steel grade follows member1's cross-section. This must run after
		// ApplyRemainingPart so it sees the adjusted member1.
		op.PlateData = PlateConverter.ConvertFromLibData(data, _materialProvider,
			AttachedPartSteelGrade.Of(member1, _memberCrossSections));
		op.ConnectionType = ConvertConnectionType(data.ReadEnum<SyneLin.Connections.Data.ConnectionType>(256, SyneLin.WsLib.TypeValue.Enum));
		op.OriginDimensions = ConvertOriginDimensions(plateSizeMethod);
		// The stored ids do not follow the property order: Top is 251, Bottom 252, Left 253 and
		// Right 254.
		op.Top = data.ReadDouble(251);
		op.Left = data.ReadDouble(253);
		op.Bottom = data.ReadDouble(252);
		op.Right = data.ReadDouble(254);
		op.OuterRadius = data.ReadDouble(257);
		op.InnerRadius = data.ReadDouble(258);
		// Width is read from 261 and Height from 260, again in reverse order.
		op.Width = data.ReadDouble(261);
		op.Height = data.ReadDouble(260);

		op.BackingPlate = data.ReadBool(13);
		// Only the thickness is taken from the backing-plate material object at slot 14.
		op.BackingPlateThickness = data.ReadObject<SyneLin.WsLibCssService.PlateMprlData>(14).Thickness;
		op.BackingPlateOffset = data.ReadDouble(15);
		op.BackingPlateOffsetTop = data.ReadDouble(16);
		op.BackingPlateOffsetBottom = data.ReadDouble(17);

		op.Notch = data.ReadBool(5);
		op.NotchOffset = data.ReadDouble(6);

		// The grid is built first and the user edits are layered on top. Both steps must use the
		// same idOffset, or the edits will be read from the wrong block.
		op.BoltGrid = FastenerEditorConverter.ApplyBoltEditorData(BoltGridConverter.ConvertFromLibData(data, _fastenerProvider, idOffset), data, idOffset);

		// The three welds use slots 105, 10 and 106, which are not in sequence.
		op.WebsWeld = WeldDataConverter.ConvertFromObject(data.ReadObject<ConModeler.ConnectionPlugIn.WeldDataCmdProp>(105), _materialProvider);
		op.FlangesWeld = WeldDataConverter.ConvertFromObject(data.ReadObject<ConModeler.ConnectionPlugIn.WeldDataCmdProp>(10), _materialProvider);
		op.PlateWeld = WeldDataConverter.ConvertFromObject(data.ReadObject<ConModeler.ConnectionPlugIn.WeldDataCmdProp>(106), _materialProvider);

		return op;
	}

	/// <summary>
	/// Converts <see cref="SyneLin.Connections.Data.AddedMemberPartCode"/> to <see cref="DataModel.Connection.Geometry.ConnectedBy"/>.
	/// </summary>
	private static DataModel.Connection.Geometry.ConnectedBy ConvertRemainingPart(SyneLin.Connections.Data.AddedMemberPartCode partCode)
	{
		return partCode switch
		{
			SyneLin.Connections.Data.AddedMemberPartCode.Flanges => DataModel.Connection.Geometry.ConnectedBy.Web,
			SyneLin.Connections.Data.AddedMemberPartCode.Web => DataModel.Connection.Geometry.ConnectedBy.Flanges,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(partCode)),
		};
	}

	/// <summary>
	/// Converts <see cref="SyneLin.Connections.Data.ConnectionType"/> to the domain
	/// <see cref="DataModel.Connection.Operations.ConnectionType"/>.
	/// </summary>
	private static DataModel.Connection.Operations.ConnectionType ConvertConnectionType(SyneLin.Connections.Data.ConnectionType connectionType)
	{
		return connectionType switch
		{
			SyneLin.Connections.Data.ConnectionType.Extended => DataModel.Connection.Operations.ConnectionType.Flush,
			SyneLin.Connections.Data.ConnectionType.Flush => DataModel.Connection.Operations.ConnectionType.Extended,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(connectionType)),
		};
	}

	/// <summary>
	/// Converts <see cref="SyneLin.Connections.Data.PlateSizeMethodTypes"/> to the domain
	/// <see cref="DataModel.Connection.Operations.OriginDimensions"/> used by
	/// <see cref="EndPlateOperation.OriginDimensions"/>. Only the subset that applies to
	/// end-plate operations is mapped; unsupported values throw.
	/// </summary>
	private static DataModel.Connection.Operations.OriginDimensions ConvertOriginDimensions(SyneLin.Connections.Data.PlateSizeMethodTypes plateSizeMethod)
	{
		return plateSizeMethod switch
		{
			SyneLin.Connections.Data.PlateSizeMethodTypes.DefinedByAllBoltPositions => DataModel.Connection.Operations.OriginDimensions.AllBolts,
			SyneLin.Connections.Data.PlateSizeMethodTypes.DefinedByExternalBoltPositions => DataModel.Connection.Operations.OriginDimensions.OuterBolts,
			SyneLin.Connections.Data.PlateSizeMethodTypes.DefinedByCrossSectionDimensions => DataModel.Connection.Operations.OriginDimensions.OwnDimension,
			SyneLin.Connections.Data.PlateSizeMethodTypes.DefinedByAllPlateBolts => DataModel.Connection.Operations.OriginDimensions.PlateBolts,
			SyneLin.Connections.Data.PlateSizeMethodTypes.DefinedByAllPlate2Bolts => DataModel.Connection.Operations.OriginDimensions.AllPlate2Bolts,
			SyneLin.Connections.Data.PlateSizeMethodTypes.EC1GAntoniades => DataModel.Connection.Operations.OriginDimensions.OuterPlate2Bolts,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(plateSizeMethod)),
		};
	}
}
