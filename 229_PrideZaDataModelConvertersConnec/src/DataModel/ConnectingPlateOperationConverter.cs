/*
 * Translates a ConnectingPlateOperation into the OpCommandData of TonguePlateLibCmd2. Convert
 * starts from the command's default definition and writes the main member, the connected target
 * (chosen by ConnectedTo), the gusset, tongue and cap plates, four welds and one bolt grid into
 * numbered properties. Member and operation GUIDs are turned into integer ids through the maps
 * passed to the constructor. The enum helpers map this model's values onto the library's.
 * ConvertConnectedToType and ConvertTongueType throw on unlisted values, while the other helpers
 * fall back to a default.
 */
using PlateShapeCode = SyneLin.Connections.Model.PlateShapeCode;
using System;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.Connections.Data.PlateEditor;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using ConnectedToType = SyneLin.Connections.Data.ConnectedToType;
using ConnectionType = SyneLin.Connections.Data.ConnectionType;
using Operations = PrideZa.DataModel.Connection.Operations;
using TongueType = SyneLin.Connections.Data.TongueType;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

internal class ConnectingPlateOperationConverter : IOperationConverter
{
    private readonly ConnectingPlateOperation operation;
    /// <summary>
    /// Id maps used to resolve member and operation GUIDs; unlike the clip angle converter, no work
    /// plane map is needed here.
    /// </summary>
    private readonly IDictionary<Guid, int> memberIdMap;
    private readonly IDictionary<Guid, int> operationIdMap;
    private readonly IDataContractMaterialProvider materialProvider;
    private readonly IDataContractFastenerProvider fastenerProvider;

    public ConnectingPlateOperationConverter(
        ConnectingPlateOperation operation,
        IDictionary<Guid, int> memberIdMap,
        IDictionary<Guid, int> operationIdMap,
        IDataContractMaterialProvider materialProvider,
        IDataContractFastenerProvider fastenerProvider)
    {
        this.operation = operation;
        this.memberIdMap = memberIdMap;
        this.operationIdMap = operationIdMap;
        this.materialProvider = materialProvider;
        this.fastenerProvider = fastenerProvider;
    }

    /// <summary>
    /// Builds the command data for the given operation id, overwriting properties on the default
    /// data taken from the command's definition.
    /// </summary>
    public OpCommandData Convert(int operationId)
    {
        // The definition is created before its InitData is taken as the result's data, so every
        // write below lands on top of the command's own setup.
        TonguePlateLibCmd2 tonguePlateLibCmd = new TonguePlateLibCmd2(new EmptyContextProvider());
        LibItemDefine empty = LibItemDefine.Empty;
        tonguePlateLibCmd.CreateMyDefine(empty);
        OpCommandData result = new OpCommandData
        {
            Id = operationId,
            Data = empty.InitData,
            CommandId = ConnectionCmdTypes.TonguePlateCommand2Guid,
            Name = operation.Name,
            IsActive = operation.IsActive
        };
        LibItemData data = result.Data;
        data.WriteObject(1, new SelectOpCmdProp
        {
            ActualId = OperationTargetHelper.ResolveMemberId(operation.Member, memberIdMap, operationIdMap)
        });
        // A remaining part reported by the member target takes precedence; only when the helper
        // returns null is the operation's own RemainingPart used.
        data.WriteEnum(42, ConvertRemainingPart(OperationTargetHelper.GetRemainingPart(operation.Member) ?? operation.RemainingPart), TypeValue.String);
        data.WriteEnum(2, ConvertConnectedToType(operation.ConnectedTo), TypeValue.String);
        switch (operation.ConnectedTo)
        {
            case PrideZa.DataModel.Connection.Operations.ConnectedToType.Bottom:
            case PrideZa.DataModel.Connection.Operations.ConnectedToType.TwoSides:
                data.WriteObject(43, OperationTargetHelper.ToSimple(operation.BottomTarget, memberIdMap, operationIdMap));
                data.WriteObject(44, OperationTargetHelper.ToSimple(operation.SideTarget, memberIdMap, operationIdMap));
                break;
            case PrideZa.DataModel.Connection.Operations.ConnectedToType.Plate:
                {
                    // Property 3 is written only when PlateTarget really is a PlateTarget;
                    // otherwise the default stays.
                    if (operation.PlateTarget is PlateTarget plateTarget)
                    {
                        data.WriteObject(3, new SelectOpCmdProp
                        {
                            ActualId = OperationTargetHelper.RecomposePlateId(plateTarget, operationIdMap)
                        });
                    }

                    break;
                }
            case PrideZa.DataModel.Connection.Operations.ConnectedToType.Flange:
                {
                    // Properties 4 and 5 are written only for a MemberPlateTarget. The member is
                    // looked up directly in memberIdMap, which throws if it is missing.
                    if (operation.FlangeTarget is MemberPlateTarget flangeTarget)
                    {
                        data.WriteObject(4, new SelectOpCmdProp
                        {
                            ActualId = memberIdMap[flangeTarget.Member.Id]
                        });
                        // The plate index is written as stored, without an offset.
                        data.WriteObject(5, new SelectOpCmdProp
                        {
                            ActualId = flangeTarget.PlateIndex
                        });
                    }

                    break;
                }
        }

        // The gusset plate's material and thickness go into two separate properties, 13 and 14.
        data.WriteObject(13, materialProvider.GetSteelMaterial(operation.GussetPlate.Material));
        data.WriteObject(14, new PlateMprlData
        {
            Thickness = operation.GussetPlate.Thickness
        });
        data.WriteDouble(15, operation.GussetWidth);
        data.WriteDouble(16, operation.GussetHeight);
        data.WriteDouble(17, operation.GussetPositionX);
        data.WriteDouble(18, operation.GussetAngle);
        data.WriteEnum(19, ConvertPlateShape(operation.GussetShape), TypeValue.String);
        data.WriteDouble(20, operation.GussetShapeParam1);
        data.WriteDouble(21, operation.GussetShapeParam2);
        // The gusset plate's shape operations are written from property 39 on, tagged as a gusset
        // plate part.
        PlateConverter.WriteShapeOperations(data, 39, operation.GussetPlate.ShapeOperations, PartType.GussetPlate);
        // The tongue plate is written in full by PlateConverter, which chooses its own property
        // ids.
        PlateConverter.ConvertToLibData(operation.TonguePlate, data, materialProvider);
        data.WriteDouble(23, operation.XPosition);
        data.WriteEnum(27, ConvertAlignment(operation.Alignment), TypeValue.String);
        data.WriteEnum(28, ConvertTongueType(operation.TongueType), TypeValue.String);
        data.WriteDouble(24, operation.TongueLength);
        data.WriteDouble(25, operation.TongueWidth);
        data.WriteDouble(26, operation.TongueEccentricity);
        data.WriteDouble(29, operation.Overlap);
        data.WriteObject(30, new PlateMprlData
        {
            Thickness = operation.CapPlateThickness
        });
        // The cap plate offset is stored as a string formatted by FoundationBlockConverter, not as
        // a double.
        data.WriteString(31, FoundationBlockConverter.FormatCapPlateOffset(operation.CapPlateOffset));
        data.WriteEnum(32, ConvertCapPlateShape(operation.CapPlateShape), TypeValue.String);
        data.WriteEnum(33, ConvertConnectionType(operation.ConnectionType), TypeValue.String);
        data.WriteDouble(34, operation.InsideWeldLength);
        // Gusset, cap and tongue plate welds are written as objects at 36 to 38. The tongue weld
        // is written through ConvertToLibData, which picks its own ids.
        data.WriteObject(36, WeldDataConverter.ConvertToObject(operation.GussetPlateWeld, materialProvider));
        data.WriteObject(37, WeldDataConverter.ConvertToObject(operation.CapPlateWeld, materialProvider));
        data.WriteObject(38, WeldDataConverter.ConvertToObject(operation.TonguePlateWeld, materialProvider));
        WeldDataConverter.ConvertToLibData(operation.TongueWeld, data, materialProvider);
        // A single bolt grid, measured from grid symmetry and written with no shift, with its
        // editor data at the same unshifted ids.
        BoltGridConverter.ConvertToLibData(operation.BoltGrid, data, fastenerProvider, OriginDimensions.BoltGridSymmetry);
        FastenerEditorConverter.ConvertBoltEditorToLibData(operation.BoltGrid, data);
        return result;
    }

    /// <summary>
    /// Each of the four connection targets maps to its library counterpart; any other value throws.
    /// </summary>
    private static ConnectedToType ConvertConnectedToType(PrideZa.DataModel.Connection.Operations.ConnectedToType connectedToType)
    {
        return (connectedToType) switch
        {
            PrideZa.DataModel.Connection.Operations.ConnectedToType.Bottom => ConnectedToType.Bottom,
            PrideZa.DataModel.Connection.Operations.ConnectedToType.Plate => ConnectedToType.Plate,
            PrideZa.DataModel.Connection.Operations.ConnectedToType.Flange => ConnectedToType.Flange,
            PrideZa.DataModel.Connection.Operations.ConnectedToType.TwoSides => ConnectedToType.TwoSides,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException("connectedToType"),
        };
    }

    private static TongueType ConvertTongueType(PrideZa.DataModel.Connection.Operations.TongueType tongueType)
    {
        return (tongueType) switch
        {
            PrideZa.DataModel.Connection.Operations.TongueType.Plate => TongueType.Plate,
            PrideZa.DataModel.Connection.Operations.TongueType.Left => TongueType.Left,
            PrideZa.DataModel.Connection.Operations.TongueType.Right => TongueType.Right,
            PrideZa.DataModel.Connection.Operations.TongueType.Cut => TongueType.Cut,
            PrideZa.DataModel.Connection.Operations.TongueType.CutAngles => TongueType.CutAngles,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException("tongueType"),
        };
    }

    /// <summary>
    /// Left, Right and WebInner map one to one; WebOuter and any other location fall back to Left.
    /// </summary>
    private static PositionCode ConvertAlignment(Location location)
    {
        return (location) switch
        {
            Location.Left => PositionCode.Left,
            Location.Right => PositionCode.Right,
            Location.WebInner => PositionCode.WebInner,
            _ => PositionCode.Left,
        };
    }

    /// <summary>
    /// Unlisted gusset shapes become Rectangle.
    /// </summary>
    private static PlateShapeCode ConvertPlateShape(GussetPlateShape plateShape)
    {
        return (plateShape) switch
        {
            GussetPlateShape.Rectangle => PlateShapeCode.Rectangle,
            GussetPlateShape.RectangleParallelogram => PlateShapeCode.RectangleParallelogram,
            GussetPlateShape.RightAndIsoscelesTriangle => PlateShapeCode.RightAndIsoscelesTriangle,
            _ => PlateShapeCode.Rectangle,
        };
    }

    /// <summary>
    /// A Triangle cap plate becomes RightAndIsoscelesTriangle; Rectangle and any other shape become
    /// Rectangle.
    /// </summary>
    private static PlateShapeCode ConvertCapPlateShape(PlateShape plateShape)
    {
        return (plateShape) switch
        {
            PlateShape.Rectangle => PlateShapeCode.Rectangle,
            PlateShape.Triangle => PlateShapeCode.RightAndIsoscelesTriangle,
            _ => PlateShapeCode.Rectangle,
        };
    }

    /// <summary>
    /// Only Longitudinal gives Longitudinal; every other value gives Transverse.
    /// </summary>
    private static ConnectionType ConvertConnectionType(PrideZa.DataModel.Connection.Operations.ConnectionType connectionType)
    {
        return (connectionType) switch
        {
            PrideZa.DataModel.Connection.Operations.ConnectionType.Longitudinal => ConnectionType.Longitudinal,
            PrideZa.DataModel.Connection.Operations.ConnectionType.Transverse => ConnectionType.Transverse,
            _ => ConnectionType.Transverse,
        };
    }

    /// <summary>
    /// Plate maps to Plate; Member and any unlisted value map to Member, so this helper never
    /// throws.
    /// </summary>
    private static AddedMemberPartCode ConvertRemainingPart(ConnectedBy connectedBy)
    {
        return (connectedBy) switch
        {
            ConnectedBy.Member => AddedMemberPartCode.Member,
            ConnectedBy.Plate => AddedMemberPartCode.Plate,
            _ => AddedMemberPartCode.Member,
        };
    }
}
