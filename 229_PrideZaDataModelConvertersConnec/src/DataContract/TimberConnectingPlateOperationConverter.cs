/*
 * Builds a TimberConnectingPlateOperation from one stored command. Convert first resolves the main
 * member and narrows it to its remaining part. It then fills only the targets that match the
 * connected-to type and reads two bolt grids from shifted id ranges. Finally it fills gusset,
 * tongue, cap and inserted plates, all of which share one steel material. The connected-to,
 * tongue-plate and inserted-plate conversions throw on unknown codes. Connection type, alignment,
 * gusset shape, cap shape and remaining part fall back to defaults instead, so only the first
 * group can abort a conversion.
 */
using PlateShapeCode = SyneLin.Connections.Model.PlateShapeCode;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Materials.Steel;
using ConModeler.ConnectionPlugIn;

namespace PrideZa.DataModel.Converters.Connection.DataContract;

internal class TimberConnectingPlateOperationConverter : IOperationConverter
{
    private readonly OpCommandData _opCommand;
    private readonly IDictionary<int, MemberBase> _memberMap;
    private readonly IDictionary<int, WorkPlaneOperation> _workPlaneMap;
    private readonly IDictionary<int, Operation> _operationMap;
    private readonly IModelMaterialProvider _materialProvider;
    private readonly IModelFastenerProvider _fastenerProvider;

    /// <summary>
    /// Both bolt grids are read from the same property layout, shifted by these offsets; the two
    /// ranges start 100 ids apart. Each offset is passed to both the grid conversion and the editor
    /// step so that they read the same range.
    /// </summary>
    private const int TongueBoltOffset = 1100;
    private const int InsertedBoltOffset = 1200;

    public TimberConnectingPlateOperationConverter(
        OpCommandData opCommand,
        IDictionary<int, MemberBase> memberMap,
        IDictionary<int, WorkPlaneOperation> _workPlaneMap,
        IDictionary<int, Operation> operationMap,
        IModelMaterialProvider materialProvider,
        IModelFastenerProvider fastenerProvider)
    {
        _opCommand = opCommand;
        _memberMap = memberMap;
        this._workPlaneMap = _workPlaneMap;
        _operationMap = operationMap;
        _materialProvider = materialProvider;
        _fastenerProvider = fastenerProvider;
    }

    public Operation Convert()
    {
        _ = _workPlaneMap;
        LibItemData data = _opCommand.Data;

        // The member picked at id 1 is resolved first and then narrowed by the remaining-part code
        // at id 44.
        MemberTargetBase memberTarget = OperationTargetHelper.ResolveMember(data.ReadObject<SelectOpCmdProp>(1).ActualId, _memberMap, _operationMap);
        SyneLin.Connections.Data.AddedMemberPartCode remainingPart = data.ReadEnum<SyneLin.Connections.Data.AddedMemberPartCode>(44, TypeValue.TXT);
        // ConvertRemainingPart is called again with the same code for the RemainingPart property,
        // so the target and that property always agree.
        memberTarget = OperationTargetHelper.ApplyRemainingPart(memberTarget, ConvertRemainingPart(remainingPart));

        // An unknown connected-to code throws here, before any plate or bolt data is read.
        PrideZa.DataModel.Connection.Operations.TimberConnectedToType connectedToType =
            ConvertConnectedToType(data.ReadEnum<SyneLin.Connections.Data.TimberConnectedToType>(50, TypeValue.TXT));

        // All four targets start null, and the switch fills only those that match the type. Hanger
        // has no case, so a hanger connection keeps all four null.
        PlateTarget? plateTarget = null;
        MemberPlateTarget? flangeTarget = null;
        TargetBase? bottomTarget = null;
        TargetBase? sideTarget = null;

        switch (connectedToType)
        {
            // Beam and Beam254 share one path. The bottom target comes from id 45 and the side
            // target from id 46, and neither plate nor flange target is set.
            case PrideZa.DataModel.Connection.Operations.TimberConnectedToType.Beam:
            case PrideZa.DataModel.Connection.Operations.TimberConnectedToType.Beam254:
                bottomTarget = OperationTargetHelper.FromSimple(data.ReadObject<SelectOpCmdWithFilterSwitchProp>(45), _memberMap, _operationMap);
                sideTarget = OperationTargetHelper.FromSimple(data.ReadObject<SelectOpCmdWithFilterSwitchProp>(46), _memberMap, _operationMap);
                break;
            case PrideZa.DataModel.Connection.Operations.TimberConnectedToType.SinglePlate:
                SelectOpCmdProp platePick = data.ReadObject<SelectOpCmdProp>(3);
                // Only a positive id counts as a picked plate. Zero or a negative id leaves
                // plateTarget null.
                if (platePick.ActualId > 0)
                {
                    plateTarget = OperationTargetHelper.DecomposePlateTarget(platePick.ActualId, _operationMap);
                }

                break;
            case PrideZa.DataModel.Connection.Operations.TimberConnectedToType.FlangePlate:
                SelectOpCmdProp memberPick = data.ReadObject<SelectOpCmdProp>(4);
                SelectOpCmdProp flangeIndexPick = data.ReadObject<SelectOpCmdProp>(5);
                // The flange target is built only when resolution yields a MemberTarget exactly.
                // Any other MemberTargetBase result leaves flangeTarget null. The ActualId read
                // from id 5 is used directly as the plate index.
                if (OperationTargetHelper.ResolveMember(memberPick.ActualId, _memberMap, _operationMap) is MemberTarget memberTargetRef)
                {
                    flangeTarget = new MemberPlateTarget
                    {
                        Member = memberTargetRef.Member,
                        PlateIndex = flangeIndexPick.ActualId
                    };
                }

                break;
        }

        // The tongue grid is read at offset 1100 and the inserted grid at 1200, each with its
        // editor data applied at the same offset.
        BoltGrid tongueBolts = FastenerEditorConverter.ApplyBoltEditorData(
            BoltGridConverter.ConvertFromLibData(data, _fastenerProvider, TongueBoltOffset), data, TongueBoltOffset);
        BoltGrid insertedBolts = FastenerEditorConverter.ApplyBoltEditorData(
            BoltGridConverter.ConvertFromLibData(data, _fastenerProvider, InsertedBoltOffset), data, InsertedBoltOffset);

        // One material from id 63 is shared by the gusset, tongue, cap and inserted plates. No
        // separate material is read for any of them.
        MaterialSteel material = _materialProvider.GetSteelMaterial(data.ReadObject<MatOpCmdProp>(63), null);

        // The cap plate falls back to thickness 0 when its plate record at id 32 is missing, and
        // its offsets fall back to the string "0". The shape operations of the four plates come
        // from ids 41, 152, 42 and 61. The cap weld is read from the whole data by
        // WeldDataConverter.ConvertFromLibData, while the other welds come from single objects.
        return new TimberConnectingPlateOperation
        {
            Name = _opCommand.Name,
            IsActive = _opCommand.IsActive,
            Member = memberTarget,
            RemainingPart = ConvertRemainingPart(remainingPart),
            ConnectedTo = connectedToType,
            PlateTarget = plateTarget,
            FlangeTarget = flangeTarget,
            BottomTarget = bottomTarget,
            SideTarget = sideTarget,
            GussetPlateData = new Plate
            {
                Material = material,
                Thickness = data.ReadObject<PlateMprlData>(14).Thickness,
                ShapeOperations = PlateConverter.ConvertShapeOperations(data, 41)
            },
            GussetWidth = data.ReadDouble(15),
            GussetHeight = data.ReadDouble(16),
            GussetPositionX = data.ReadDouble(17),
            GussetAngle = data.ReadDouble(18),
            GussetShape = ConvertPlateShapeCode(data.ReadEnum<SyneLin.Connections.Model.PlateShapeCode>(19, TypeValue.TXT)),
            GussetShapeParam1 = data.ReadDouble(20),
            GussetShapeParam2 = data.ReadDouble(21),
            TonguePlateType = ConvertTonguePlateType(data.ReadEnum<SyneLin.Connections.Data.TimberTonguePlateType>(56, TypeValue.TXT)),
            TonguePlateData = new Plate
            {
                Material = material,
                Thickness = data.ReadObject<PlateMprlData>(64).Thickness,
                ShapeOperations = PlateConverter.ConvertShapeOperations(data, 152)
            },
            XPosition = data.ReadDouble(25),
            Alignment = ConvertAlignment(data.ReadEnum<SyneLin.Connections.Data.PositionCode>(29, TypeValue.TXT)),
            TongueLength = data.ReadDouble(26),
            TongueWidth = data.ReadDouble(27),
            TongueEccentricity = data.ReadDouble(28),
            Overlap = data.ReadDouble(31),
            CapPlateData = new Plate
            {
                Material = material,
                Thickness = data.ReadObject<PlateMprlData>(32)?.Thickness ?? 0,
                ShapeOperations = PlateConverter.ConvertShapeOperations(data, 42)
            },
            CapPlateOffsets = data.ReadString(33) ?? "0",
            CapPlateShape = ConvertCapPlateShape(data.ReadEnum<SyneLin.Connections.Model.PlateShapeCode>(34, TypeValue.TXT)),
            InsertedPlateType = ConvertInsertedPlateType(data.ReadEnum<SyneLin.Connections.Data.TimberInsertedPlateType>(58, TypeValue.TXT)),
            InsertedPlateData = new Plate
            {
                Material = material,
                Thickness = data.ReadObject<PlateMprlData>(57).Thickness,
                ShapeOperations = PlateConverter.ConvertShapeOperations(data, 61)
            },
            InsertedPlateSurfaceOffset = data.ReadDouble(60),
            InsertedPlateBoltEndOffset = data.ReadDouble(59),
            ConnectionType = ConvertConnectionType(data.ReadEnum<SyneLin.Connections.Data.ConnectionType>(35, TypeValue.TXT)),
            InsideWeldLength = data.ReadDouble(36),
            GussetPlateWeld = WeldDataConverter.ConvertFromObject(data.ReadObject<WeldDataCmdProp>(38), _materialProvider),
            TonguePlateWeld = WeldDataConverter.ConvertFromObject(data.ReadObject<WeldDataCmdProp>(40), _materialProvider),
            InsertedPlateWeld = WeldDataConverter.ConvertFromObject(data.ReadObject<WeldDataCmdProp>(62), _materialProvider),
            CapPlateWeld = WeldDataConverter.ConvertFromLibData(data, _materialProvider),
            TonguePlateBoltGrid = tongueBolts,
            InsertedPlateBoltGrid = insertedBolts
        };
    }

    /// <summary>
    /// There are five codes, each mapped to the value of the same name, and an unknown code throws.
    /// Hanger converts successfully even though Convert's switch has no branch for it.
    /// </summary>
    private static PrideZa.DataModel.Connection.Operations.TimberConnectedToType ConvertConnectedToType(SyneLin.Connections.Data.TimberConnectedToType type) => type switch
    {
        SyneLin.Connections.Data.TimberConnectedToType.Beam => PrideZa.DataModel.Connection.Operations.TimberConnectedToType.Beam,
        SyneLin.Connections.Data.TimberConnectedToType.SinglePlate => PrideZa.DataModel.Connection.Operations.TimberConnectedToType.SinglePlate,
        SyneLin.Connections.Data.TimberConnectedToType.FlangePlate => PrideZa.DataModel.Connection.Operations.TimberConnectedToType.FlangePlate,
        SyneLin.Connections.Data.TimberConnectedToType.Beam254 => PrideZa.DataModel.Connection.Operations.TimberConnectedToType.Beam254,
        SyneLin.Connections.Data.TimberConnectedToType.Hanger => PrideZa.DataModel.Connection.Operations.TimberConnectedToType.Hanger,
        _ => throw new SwitchExpressionException(nameof(type))
    };

    /// <summary>
    /// Only the parent and child codes are accepted; any other code throws.
    /// </summary>
    private static PrideZa.DataModel.Connection.Operations.TimberTonguePlateType ConvertTonguePlateType(SyneLin.Connections.Data.TimberTonguePlateType type) => type switch
    {
        SyneLin.Connections.Data.TimberTonguePlateType.FixedToParent => PrideZa.DataModel.Connection.Operations.TimberTonguePlateType.FixedToParent,
        SyneLin.Connections.Data.TimberTonguePlateType.FixedToChild => PrideZa.DataModel.Connection.Operations.TimberTonguePlateType.FixedToChild,
        _ => throw new SwitchExpressionException(nameof(type))
    };

    /// <summary>
    /// Only Flange and Hanger are accepted; any other code throws.
    /// </summary>
    private static PrideZa.DataModel.Connection.Operations.TimberInsertedPlateType ConvertInsertedPlateType(SyneLin.Connections.Data.TimberInsertedPlateType type) => type switch
    {
        SyneLin.Connections.Data.TimberInsertedPlateType.Flange => PrideZa.DataModel.Connection.Operations.TimberInsertedPlateType.Flange,
        SyneLin.Connections.Data.TimberInsertedPlateType.Hanger => PrideZa.DataModel.Connection.Operations.TimberInsertedPlateType.Hanger,
        _ => throw new SwitchExpressionException(nameof(type))
    };

    /// <summary>
    /// Only Extended is kept; every other code, including the stub codes, becomes Flush. The stub
    /// converter throws on unknown codes, but this one never does.
    /// </summary>
    private static PrideZa.DataModel.Connection.Operations.ConnectionType ConvertConnectionType(SyneLin.Connections.Data.ConnectionType type)
        => type == SyneLin.Connections.Data.ConnectionType.Extended
            ? PrideZa.DataModel.Connection.Operations.ConnectionType.Extended
            : PrideZa.DataModel.Connection.Operations.ConnectionType.Flush;

    /// <summary>
    /// A, B and CL map to above, below and centre line. Any other code falls back to Above rather
    /// than throwing.
    /// </summary>
    private static Location ConvertAlignment(SyneLin.Connections.Data.PositionCode code) => code switch
    {
        SyneLin.Connections.Data.PositionCode.A => Location.Above,
        SyneLin.Connections.Data.PositionCode.B => Location.Below,
        SyneLin.Connections.Data.PositionCode.CL => Location.CenterLine,
        _ => Location.Above
    };

    /// <summary>
    /// Rect, Truss and Ring keep their shape, and any other code becomes Rectangle.
    /// </summary>
    private static GussetPlateShape ConvertPlateShapeCode(SyneLin.Connections.Model.PlateShapeCode code) => code switch
    {
        SyneLin.Connections.Model.PlateShapeCode.Rect => GussetPlateShape.Rectangle,
        SyneLin.Connections.Model.PlateShapeCode.Truss => GussetPlateShape.Truss,
        SyneLin.Connections.Model.PlateShapeCode.Ring => GussetPlateShape.Ring,
        _ => GussetPlateShape.Rectangle
    };

    /// <summary>
    /// Only Rect and Ring are recognised, so a Truss code, like any other code, becomes a
    /// rectangular cap plate.
    /// </summary>
    private static PrideZa.DataModel.Connection.Operations.PlateShape ConvertCapPlateShape(SyneLin.Connections.Model.PlateShapeCode code) => code switch
    {
        SyneLin.Connections.Model.PlateShapeCode.Rect => PrideZa.DataModel.Connection.Operations.PlateShape.Rectangle,
        SyneLin.Connections.Model.PlateShapeCode.Ring => PrideZa.DataModel.Connection.Operations.PlateShape.Ring,
        _ => PrideZa.DataModel.Connection.Operations.PlateShape.Rectangle
    };

    /// <summary>
    /// Right maps to Facing, and every other code maps to Back, with no error for unknown values.
    /// </summary>
    private static PrideZa.DataModel.Connection.Geometry.ConnectedBy ConvertRemainingPart(SyneLin.Connections.Data.AddedMemberPartCode code)
        => code == SyneLin.Connections.Data.AddedMemberPartCode.Right
            ? PrideZa.DataModel.Connection.Geometry.ConnectedBy.Facing
            : PrideZa.DataModel.Connection.Geometry.ConnectedBy.Back;
}
