/*
 * Builds an EndPlateOperation from the numbered slots of an OpCommandData's library data. Convert
 * resolves two members from slots 1 and 2 and narrows both to the single remaining part read from
 * slot 12. It reads the plate size method from slot 255 once and uses it both for OriginDimensions
 * and to pick an id offset for the bolt data. BoltGridConverter builds the bolt grid, and
 * FastenerEditorConverter then lays stored user edits over it. The plate data gets a steel grade
 * taken from the first member, and the welds come from three separate weld objects.
 */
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
	/// <summary>
	/// Members by integer id; passed with the operation map to both member lookups and to the
	/// RelatedTo lookup.
	/// </summary>
	private IDictionary<int, global::PrideZa.DataModel.Connection.Geometry.MemberBase> _memberMap;
	private IDictionary<int, Operation> _operationMap;
	private IModelMaterialProvider _materialProvider;
	/// <summary>
	/// Supplies fastener data to BoltGridConverter when the bolt grid is built.
	/// </summary>
	private IModelFastenerProvider _fastenerProvider;
	/// <summary>
	/// Cross sections keyed by Guid; read only through AttachedPartSteelGrade.Of for member1, and
	/// the result goes to PlateConverter.
	/// </summary>
	private IReadOnlyDictionary<Guid, CrossSection> _memberCrossSections;

	/// <summary>
	/// Stores the references without checks; reading happens only in Convert. No work-plane map is
	/// taken, so RelatedTo is resolved with FromSimple rather than FromComposite.
	/// </summary>
	public EndPlateOperationConverter(
		ConModeler.ConnectionPlugIn.OpCommandData opCommand,
		IDictionary<int, global::PrideZa.DataModel.Connection.Geometry.MemberBase> memberMap,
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
		// Slot 1 holds the first member's selection and slot 2 the second's; both are resolved
		// against the member and operation maps.
		var member1 = OperationTargetHelper.ResolveMember(
			data.ReadObject<ConModeler.ConnectionPlugIn.SelectOpCmdProp>(1).ActualId,
			_memberMap,
			_operationMap);

		var member2 = OperationTargetHelper.ResolveMember(
			data.ReadObject<ConModeler.ConnectionPlugIn.SelectOpCmdProp>(2).ActualId,
			_memberMap,
			_operationMap);

		// One remaining part read from slot 12 is applied to both members. ConvertRemainingPart
		// accepts only its two listed codes, and any other throws before the operation is built.
		global::PrideZa.DataModel.Connection.Geometry.ConnectedBy plateRemainingPart = ConvertRemainingPart(data.ReadEnum<SyneLin.Connections.Data.AddedMemberPartCode>(12, SyneLin.WsLib.TypeValue.Enum));
		// member1 is narrowed before it reaches AttachedPartSteelGrade.Of below, so the grade
		// lookup sees the narrowed target.
		member1 = OperationTargetHelper.ApplyRemainingPart(member1, plateRemainingPart);
		member2 = OperationTargetHelper.ApplyRemainingPart(member2, plateRemainingPart);
		// Read once because two results depend on it: the id offset just below, and
		// OriginDimensions, whose mapping throws for values it does not list.
		SyneLin.Connections.Data.PlateSizeMethodTypes plateSizeMethod = data.ReadEnum<SyneLin.Connections.Data.PlateSizeMethodTypes>(255, SyneLin.WsLib.TypeValue.Enum);

		// Only the EC1GAntoniades method shifts the bolt data by 1000. FastenerEditorConverter
		// reads its editor block at slot 402 plus this offset, so that method reads slot 1402 and
		// every other method reads slot 402; BoltGridConverter gets the same offset.
		int idOffset = plateSizeMethod == SyneLin.Connections.Data.PlateSizeMethodTypes.EC1GAntoniades ? 1000 : 0;

		// Initializer assignments run in order, so a lookup or enum mapping that throws here stops
		// the whole conversion. The edges come from slots 251 top, 252 bottom, 253 left and 254
		// right, the height from 260 and the width from 261. The bolt grid stays as computed when
		// ReadGridEditorData finds no grids, or when the first grid is not exploded and has no
		// user bolts, slotted holes or hooks.
		var op = new EndPlateOperation
		{
			Name = _opCommand.Name,
			IsActive = _opCommand.IsActive,
			Member1 = member1,
			Member2 = member2,
			RelatedTo = OperationTargetHelper.FromSimple(
				data.ReadObject<ConModeler.ConnectionPlugIn.SelectOpCmdWithFilterSwitchProp>(19),
				_memberMap,
				_operationMap),
			PlateData = PlateConverter.ConvertFromLibData(data, _materialProvider,
				AttachedPartSteelGrade.Of(member1, _memberCrossSections)),
			ConnectionType = ConvertConnectionType(data.ReadEnum<SyneLin.Connections.Data.ConnectionType>(256, SyneLin.WsLib.TypeValue.Enum)),
			OriginDimensions = ConvertOriginDimensions(plateSizeMethod),
			Top = data.ReadDouble(251),
			Left = data.ReadDouble(253),
			Bottom = data.ReadDouble(252),
			Right = data.ReadDouble(254),
			OuterRadius = data.ReadDouble(257),
			InnerRadius = data.ReadDouble(258),
			Width = data.ReadDouble(261),
			Height = data.ReadDouble(260),

			BackingPlate = data.ReadBool(13),
			BackingPlateThickness = data.ReadObject<SyneLin.WsLibCssService.PlateMprlData>(14).Thickness,
			BackingPlateOffset = data.ReadDouble(15),
			BackingPlateOffsetTop = data.ReadDouble(16),
			BackingPlateOffsetBottom = data.ReadDouble(17),

			Notch = data.ReadBool(5),
			NotchOffset = data.ReadDouble(6),

			BoltGrid = FastenerEditorConverter.ApplyBoltEditorData(BoltGridConverter.ConvertFromLibData(data, _fastenerProvider, idOffset), data, idOffset),

			WebsWeld = WeldDataConverter.ConvertFromObject(data.ReadObject<ConModeler.ConnectionPlugIn.WeldDataCmdProp>(105), _materialProvider),
			FlangesWeld = WeldDataConverter.ConvertFromObject(data.ReadObject<ConModeler.ConnectionPlugIn.WeldDataCmdProp>(10), _materialProvider),
			PlateWeld = WeldDataConverter.ConvertFromObject(data.ReadObject<ConModeler.ConnectionPlugIn.WeldDataCmdProp>(106), _materialProvider),
		};

		return op;
	}

	/// <summary>
	/// Converts <see cref="SyneLin.Connections.Data.AddedMemberPartCode"/> to <see cref="global::PrideZa.DataModel.Connection.Geometry.ConnectedBy"/>.
	/// </summary>
	private static global::PrideZa.DataModel.Connection.Geometry.ConnectedBy ConvertRemainingPart(SyneLin.Connections.Data.AddedMemberPartCode partCode)
	{
		return partCode switch
		{
			SyneLin.Connections.Data.AddedMemberPartCode.Flanges => global::PrideZa.DataModel.Connection.Geometry.ConnectedBy.Web,
			SyneLin.Connections.Data.AddedMemberPartCode.Web => global::PrideZa.DataModel.Connection.Geometry.ConnectedBy.Flanges,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(partCode)),
		};
	}

	/// <summary>
	/// Converts <see cref="SyneLin.Connections.Data.ConnectionType"/> to the domain
	/// <see cref="global::PrideZa.DataModel.Connection.Operations.ConnectionType"/>.
	/// </summary>
	private static global::PrideZa.DataModel.Connection.Operations.ConnectionType ConvertConnectionType(SyneLin.Connections.Data.ConnectionType connectionType)
	{
		// Accepts only Extended and Flush from slot 256; any other connection type throws.
		return connectionType switch
		{
			SyneLin.Connections.Data.ConnectionType.Extended => global::PrideZa.DataModel.Connection.Operations.ConnectionType.Flush,
			SyneLin.Connections.Data.ConnectionType.Flush => global::PrideZa.DataModel.Connection.Operations.ConnectionType.Extended,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(connectionType)),
		};
	}

	/// <summary>
	/// Converts <see cref="SyneLin.Connections.Data.PlateSizeMethodTypes"/> to the domain
	/// <see cref="global::PrideZa.DataModel.Connection.Operations.OriginDimensions"/> used by
	/// <see cref="EndPlateOperation.OriginDimensions"/>. Only the subset that applies to
	/// end-plate operations is mapped; unsupported values throw.
	/// </summary>
	private static global::PrideZa.DataModel.Connection.Operations.OriginDimensions ConvertOriginDimensions(SyneLin.Connections.Data.PlateSizeMethodTypes plateSizeMethod)
	{
		// EC1GAntoniades maps to OuterPlate2Bolts, and it is also the one method that sets the
		// 1000 id offset in Convert.
		return plateSizeMethod switch
		{
			SyneLin.Connections.Data.PlateSizeMethodTypes.DefinedByAllBoltPositions => global::PrideZa.DataModel.Connection.Operations.OriginDimensions.AllBolts,
			SyneLin.Connections.Data.PlateSizeMethodTypes.DefinedByExternalBoltPositions => global::PrideZa.DataModel.Connection.Operations.OriginDimensions.OuterBolts,
			SyneLin.Connections.Data.PlateSizeMethodTypes.DefinedByCrossSectionDimensions => global::PrideZa.DataModel.Connection.Operations.OriginDimensions.OwnDimension,
			SyneLin.Connections.Data.PlateSizeMethodTypes.DefinedByAllPlateBolts => global::PrideZa.DataModel.Connection.Operations.OriginDimensions.PlateBolts,
			SyneLin.Connections.Data.PlateSizeMethodTypes.DefinedByAllPlate2Bolts => global::PrideZa.DataModel.Connection.Operations.OriginDimensions.AllPlate2Bolts,
			SyneLin.Connections.Data.PlateSizeMethodTypes.EC1GAntoniades => global::PrideZa.DataModel.Connection.Operations.OriginDimensions.OuterPlate2Bolts,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(plateSizeMethod)),
		};
	}
}
