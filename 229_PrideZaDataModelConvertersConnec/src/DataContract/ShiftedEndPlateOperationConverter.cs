/*
 * Builds a shifted end-plate operation from one ConModeler operation command by reading its
 * numbered library properties and mapping them onto the PrideZa model. Convert resolves the
 * attached member first, because that member's steel grade is passed to the material lookups for
 * both the main plate and the stiffener. The main plate's resolved material is then reused for the
 * beam plate. Member references go through the member and operation maps given to the constructor,
 * while welds, bolts and plate shapes are handled by shared converter helpers. Small static switch
 * methods translate the ConModeler enums and throw on any value they do not list.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials.Steel;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using ConModeler.ConnectionPlugIn;
using ConnectionType = PrideZa.DataModel.Connection.Operations.ConnectionType;

namespace PrideZa.DataModel.Converters.Connection.DataContract;

/// <summary>
/// Converts shifted end-plate element-specific data from ConModeler to the PrideZa.Connection data model.
/// </summary>
internal class ShiftedEndPlateOperationConverter : IOperationConverter
{
	/// <summary>
	/// All dependencies are set once in the constructor and only read afterwards, so each call to
	/// Convert reads the same command and maps.
	/// </summary>
	private readonly OpCommandData _opCommand;
	private readonly IDictionary<int, MemberBase> _memberMap;
	private readonly IDictionary<int, Operation> _operationMap;
	private readonly IModelMaterialProvider _materialProvider;
	private readonly IModelFastenerProvider _fastenerProvider;
	private readonly IReadOnlyDictionary<Guid, CrossSection> _memberCrossSections;

	/// <summary>
	/// Initializes a new instance of the <see cref="ShiftedEndPlateOperationConverter"/> class.
	/// </summary>
	/// <param name="opCommand">The operation command data.</param>
	/// <param name="memberMap">The map of member IDs to converted members.</param>
	/// <param name="operationMap">The map of operation IDs to converted operations.</param>
	/// <param name="materialProvider">The material provider used for resolving steel and assembly materials.</param>
	/// <param name="fastenerProvider">The fastener provider used for resolving fastener references.</param>
	public ShiftedEndPlateOperationConverter(OpCommandData opCommand, IDictionary<int, MemberBase> memberMap, IDictionary<int, Operation> operationMap, IModelMaterialProvider materialProvider, IModelFastenerProvider fastenerProvider, IReadOnlyDictionary<Guid, CrossSection> memberCrossSections)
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

		// Slot 1 holds the selection of the member that carries the plate, and its ActualId is
		// resolved against the member and operation maps.
		int memberActualId = libData.ReadObject<SelectOpCmdProp>(1).ActualId;
		MemberTargetBase member = OperationTargetHelper.ResolveMember(memberActualId, _memberMap, _operationMap);

		// The member's steel grade is computed once and passed to both the main plate conversion
		// and the stiffener material lookup, so both plates are resolved against the same member.
		MaterialSteel memberSteelGrade = AttachedPartSteelGrade.Of(member, _memberCrossSections);
		Plate primaryPlate = PlateConverter.ConvertFromLibData(libData, _materialProvider, memberSteelGrade);
		// The beam plate below does not read a material of its own but takes this same instance,
		// so it always carries the main plate's steel.
		MaterialSteel mainMaterial = primaryPlate.Material;
		// The stiffener material is read separately from slot 7, so it can differ from the main
		// plate's material.
		MaterialSteel stiffenerMaterial = _materialProvider.GetSteelMaterial(libData.ReadObject<MatOpCmdProp>(7), memberSteelGrade);

		// Each value is read by its property index straight into the initializer, and the indices
		// do not follow the property order (Left is 253, Bottom is 252). Because all four are
		// doubles, a value placed on the wrong property is not caught by the types. The four welds
		// each come from their own slot. The bolt grid is read with id 0, and the same id is
		// passed to the editor step that adjusts it.
		ShiftedEndPlateOperation operation = new ShiftedEndPlateOperation
		{
			Name = _opCommand.Name,
			IsActive = _opCommand.IsActive,
			Member = member,
			ConnectedTo = OperationTargetHelper.ResolveMember(libData.ReadObject<SelectOpCmdProp>(3).ActualId, _memberMap, _operationMap),
			PlateData = primaryPlate,
			ConnectionType = ConvertConnectionType(libData.ReadEnum<SyneLin.Connections.Data.ConnectionType>(256, valType: TypeValue.Enum)),
			OriginDimensions = ConvertOriginDimensions(libData.ReadEnum<PlateSizeMethodTypes>(255, valType: TypeValue.Enum)),
			Top = libData.ReadDouble(251),
			Left = libData.ReadDouble(253),
			Bottom = libData.ReadDouble(252),
			Right = libData.ReadDouble(254),
			AutomaticHeight = libData.ReadBool(4),
			StiffenerType = ConvertStiffenerType(libData.ReadEnum<EndPlateStiffener>(6, valType: TypeValue.Enum)),
			StiffenerPlateData = new Plate
			{
				Material = stiffenerMaterial,
				Thickness = libData.ReadObject<SyneLin.WsLibCssService.PlateMprlData>(8).Thickness,
				ShapeOperations = PlateConverter.ConvertShapeOperations(libData, 12),
			},
			StiffenerChamferedCorners = libData.ReadBool(9),
			StiffenerChamferSize = libData.ReadDouble(10),
			BeamPlateOriginDimensions = ConvertBeamPlateOriginDimensions(libData.ReadEnum<PlateSizeMethodTypes>(17, valType: TypeValue.Enum)),
			BeamPlateData = new Plate
			{
				Material = mainMaterial,
				Thickness = libData.ReadObject<SyneLin.WsLibCssService.PlateMprlData>(24).Thickness,
				ShapeOperations = PlateConverter.ConvertShapeOperations(libData, 23),
			},
			BeamPlateTop = libData.ReadDouble(19),
			BeamPlateLeft = libData.ReadDouble(21),
			BeamPlateBottom = libData.ReadDouble(20),
			BeamPlateRight = libData.ReadDouble(22),
			BoltGrid = FastenerEditorConverter.ApplyBoltEditorData(BoltGridConverter.ConvertFromLibData(libData, _fastenerProvider, 0), libData, 0),
			WebsWeld = WeldDataConverter.ConvertFromObject(libData.ReadObject<WeldDataCmdProp>(105), _materialProvider),
			FlangesWeld = WeldDataConverter.ConvertFromObject(libData.ReadObject<WeldDataCmdProp>(14), _materialProvider),
			PlateWeld = WeldDataConverter.ConvertFromObject(libData.ReadObject<WeldDataCmdProp>(106), _materialProvider),
			StiffenerWeld = WeldDataConverter.ConvertFromObject(libData.ReadObject<WeldDataCmdProp>(15), _materialProvider),
		};

		return operation;
	}

	/// <summary>
	/// Only BASIC and OUTSIDE are mapped, and any other value stops the whole conversion with
	/// SwitchExpressionException instead of falling back to a default.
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
	/// Only the four beam-based sizing methods are accepted here, so GLOBAL in slot 255 throws even
	/// though the beam-plate mapping accepts it.
	/// </summary>
	private static OriginDimensions ConvertOriginDimensions(PlateSizeMethodTypes plateSizeMethod)
	{
		return plateSizeMethod switch
		{
			PlateSizeMethodTypes.BEAM_SIDE => OriginDimensions.BeamSide,
			PlateSizeMethodTypes.BEAM_TDIM => OriginDimensions.BeamTDim,
			PlateSizeMethodTypes.BEAM_WEB_SIDE => OriginDimensions.BeamWebSide,
			PlateSizeMethodTypes.BEAM_WEB_TDIM => OriginDimensions.BeamWebTDim,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(plateSizeMethod)),
		};
	}

	/// <summary>
	/// NONE maps to None, but StiffenerPlateData is still built from slots 7, 8 and 12 whatever
	/// this type is.
	/// </summary>
	private static EndPlateStiffenerType ConvertStiffenerType(EndPlateStiffener stiffenerType)
	{
		return stiffenerType switch
		{
			EndPlateStiffener.NONE => EndPlateStiffenerType.None,
			EndPlateStiffener.PLATE => EndPlateStiffenerType.Plate,
			EndPlateStiffener.RIB => EndPlateStiffenerType.Rib,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(stiffenerType)),
		};
	}

	/// <summary>
	/// Uses the same source enum as ConvertOriginDimensions but maps it to a separate target type,
	/// with GLOBAL as the one extra accepted value.
	/// </summary>
	private static BeamPlateOriginDimensions ConvertBeamPlateOriginDimensions(PlateSizeMethodTypes plateSizeMethod)
	{
		return plateSizeMethod switch
		{
			PlateSizeMethodTypes.GLOBAL => BeamPlateOriginDimensions.Global,
			PlateSizeMethodTypes.BEAM_SIDE => BeamPlateOriginDimensions.BeamSide,
			PlateSizeMethodTypes.BEAM_TDIM => BeamPlateOriginDimensions.BeamTDim,
			PlateSizeMethodTypes.BEAM_WEB_SIDE => BeamPlateOriginDimensions.BeamWebSide,
			PlateSizeMethodTypes.BEAM_WEB_TDIM => BeamPlateOriginDimensions.BeamWebTDim,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(plateSizeMethod)),
		};
	}
}
