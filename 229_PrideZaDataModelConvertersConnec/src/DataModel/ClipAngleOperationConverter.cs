/*
 * Translates a ClipAngleOperation into the OpCommandData of the cleat library command. Convert
 * gets a default definition from CleatLibCmd, then overwrites numbered properties with the
 * operation's targets, profile, placement, welds and bolt grids. Member, work plane and operation
 * GUIDs become integer ids through the three maps given to the constructor, so those maps must
 * hold every id the targets refer to. The private helpers map this model's enums onto the
 * library's enums, and most of them throw SwitchExpressionException for a value they do not list.
 */
using BoltShearType = SyneLin.OpenModel.Parameters.BoltShearType;
using System;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.OpenModel.Parameters;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

internal class ClipAngleOperationConverter : IOperationConverter
{
    private readonly ClipAngleOperation operation;
    /// <summary>
    /// GUID-to-integer id maps, handed on to OperationTargetHelper or read directly; the library
    /// properties store the integer ids, not the GUIDs.
    /// </summary>
    private readonly IDictionary<Guid, int> memberIdMap;
    private readonly IDictionary<Guid, int> workPlaneIdMap;
    private readonly IDictionary<Guid, int> operationIdMap;
    private readonly IDataContractMaterialProvider materialProvider;
    private readonly IDataContractFastenerProvider fastenerProvider;
    private readonly IDataContractCrossSectionProvider crossSectionProvider;
    /// <summary>
    /// Shift values handed to the bolt grid and bolt editor converters. Across the grid writes in
    /// Convert, each shift (none, or one of these three) is used with one grid only, and the editor
    /// data follows the same shifts.
    /// </summary>
    private const int ShiftIdBoltData3b = 1000;
    private const int ShiftIdBoltData3USa = 2000;
    private const int ShiftIdBoltData3USb = 3000;

    public ClipAngleOperationConverter(
        ClipAngleOperation operation,
        IDictionary<Guid, int> memberIdMap,
        IDictionary<Guid, int> workPlaneIdMap,
        IDictionary<Guid, int> operationIdMap,
        IDataContractMaterialProvider materialProvider,
        IDataContractFastenerProvider fastenerProvider,
        IDataContractCrossSectionProvider crossSectionProvider)
    {
        this.operation = operation;
        this.memberIdMap = memberIdMap;
        this.workPlaneIdMap = workPlaneIdMap;
        this.operationIdMap = operationIdMap;
        this.materialProvider = materialProvider;
        this.fastenerProvider = fastenerProvider;
        this.crossSectionProvider = crossSectionProvider;
    }

    /// <summary>
    /// Builds the command data for the given operation id. Each Write call sets one numbered
    /// property on the data held by result, so a later write to the same id would replace an
    /// earlier one.
    /// </summary>
    public OpCommandData Convert(int operationId)
    {
        // CreateMyDefine runs on the empty define before its InitData becomes the result's data,
        // so the writes below start from what the command defined.
        CleatLibCmd cleatLibCmd = new(new EmptyContextProvider());
        LibItemDefine empty = LibItemDefine.Empty;
        cleatLibCmd.CreateMyDefine(empty);
        OpCommandData result = new OpCommandData
        {
            Id = operationId,
            Data = empty.InitData,
            CommandId = ConnectionCmdTypes.CleatCommandGuid,
            Name = operation.Name,
            IsActive = operation.IsActive
        };
        LibItemData data = result.Data;
        // The main member is written twice: as a composite target at 31, and as plain ids at 1
        // (member) and 2 (plate).
        data.WriteObject(31, OperationTargetHelper.ToComposite(operation.Member, memberIdMap, workPlaneIdMap, operationIdMap));
        data.WriteObject(1, new SelectOpCmdProp
        {
            ActualId = ResolvePlainMemberId(operation.Member)
        });
        // A MemberPlateTarget stores its PlateIndex plus one, so index 0 is written as 1. Any
        // other target, or a null member, yields null before the ?? and writes 0.
        data.WriteObject(2, new SelectOpCmdProp
        {
            ActualId = ((operation.Member as MemberPlateTarget)?.PlateIndex + 1) ?? 0
        });
        // When the helper reports no remaining part, the member is treated as connected by the
        // whole member.
        data.WriteEnum(24, ConvertRemainingPart(OperationTargetHelper.GetRemainingPart(operation.Member) ?? ConnectedBy.Member), TypeValue.String);
        data.WriteObject(25, new SelectOpCmdProp
        {
            ActualId = OperationTargetHelper.ResolveMemberId(operation.Member2, memberIdMap, operationIdMap)
        });
        data.WriteEnum(26, ConvertRemainingPart(OperationTargetHelper.GetRemainingPart(operation.Member2) ?? ConnectedBy.Member), TypeValue.String);
        data.WriteObject(32, OperationTargetHelper.ToSimple(operation.ConnectedTo, memberIdMap, operationIdMap));
        // A ConnectedTo that is not a MemberTargetBase reaches ResolveMemberId as null.
        data.WriteObject(3, new SelectOpCmdProp
        {
            ActualId = OperationTargetHelper.ResolveMemberId(operation.ConnectedTo as MemberTargetBase, memberIdMap, operationIdMap)
        });
        data.WriteObject(4, crossSectionProvider.GetCrossSection(operation.Profile));
        data.WriteBool(9, operation.ProfileConversely);
        data.WriteEnum(7, ConvertPosition(operation.Position), TypeValue.String);
        data.WriteBool(33, operation.BehindMemberPlate);
        data.WriteEnum(38, ConvertPositionRelatedTo(operation.OriginDimensions), TypeValue.String);
        data.WriteDouble(39, operation.OffsetTop);
        data.WriteDouble(5, operation.Length);
        data.WriteDouble(6, operation.Shift);
        data.WriteDouble(27, operation.Gap);
        data.WriteEnum(8, ConvertConnectionType(operation.ConnectionType), TypeValue.String);
        data.WriteBool(10, operation.Notch);
        data.WriteDouble(11, operation.NotchOffset);
        WeldDataConverter.ConvertToLibData(operation.MemberWeld, data, materialProvider);
        data.WriteObject(21, WeldDataConverter.ConvertToObject(operation.ConnectedToWeld, materialProvider));
        data.WriteBool(12, operation.SameBoltsOnLegs);
        // The first bolt grid is written twice, once measured from grid symmetry with no shift and
        // once from the reference under ShiftIdBoltData3USa. The editor data is written at the
        // same two shifts.
        BoltGridConverter.ConvertToLibData(operation.BoltGrid, data, fastenerProvider, OriginDimensions.BoltGridSymmetry);
        BoltGridConverter.ConvertToLibData(operation.BoltGrid, data, fastenerProvider, OriginDimensions.Reference, ShiftIdBoltData3USa);
        FastenerEditorConverter.ConvertBoltEditorToLibData(operation.BoltGrid, data);
        FastenerEditorConverter.ConvertBoltEditorToLibData(operation.BoltGrid, data, ShiftIdBoltData3USa);
        // The second bolt grid is written only from the reference, under the 3b and 3USb shifts,
        // with editor data at both.
        BoltGridConverter.ConvertToLibData(operation.BoltGrid2, data, fastenerProvider, OriginDimensions.Reference, ShiftIdBoltData3b);
        BoltGridConverter.ConvertToLibData(operation.BoltGrid2, data, fastenerProvider, OriginDimensions.Reference, ShiftIdBoltData3USb);
        FastenerEditorConverter.ConvertBoltEditorToLibData(operation.BoltGrid2, data, ShiftIdBoltData3b);
        FastenerEditorConverter.ConvertBoltEditorToLibData(operation.BoltGrid2, data, ShiftIdBoltData3USb);
        // Shear plane and shear transfer are taken from the first bolt grid only; BoltGrid2's
        // values are not written.
        data.WriteBool(35, operation.BoltGrid.Geometry.ShearPlaneInThread);
        data.WriteEnum(36, ConvertBoltShearType(operation.BoltGrid.ShearForceTransfer), TypeValue.String);
        // With OriginDimensions.None the value is Modified, any other origin gives
        // AddedBaseMeasures. The same test picks Falange or Web for property 38.
        UniqueType num = ((operation.OriginDimensions == OriginDimensions.None) ? UniqueType.Modified : UniqueType.AddedBaseMeasures);
        data.WriteEnum(432, num, TypeValue.String);
        return result;
    }

    private static CleatConnectionType ConvertConnectionType(ClipAngleConnectionType connectionType)
    {
        return connectionType switch
        {
            ClipAngleConnectionType.Top => CleatConnectionType.Top,
            ClipAngleConnectionType.Bottom => CleatConnectionType.Bottom,
            ClipAngleConnectionType.Left => CleatConnectionType.Left,
            ClipAngleConnectionType.Both => CleatConnectionType.Both,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException("connectionType"),
        };
    }

    private static PositionCode ConvertPosition(Location location)
    {
        return (location) switch
        {
            Location.Left => PositionCode.Left,
            Location.Right => PositionCode.Right,
            Location.WebOuter => PositionCode.WebOuter,
            Location.WebInner => PositionCode.WebInner,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException("location"),
        };
    }

    /// <summary>
    /// Only None maps to Falange; every other origin, whatever its value, maps to Web.
    /// </summary>
    private static PositionRelatedTo ConvertPositionRelatedTo(OriginDimensions originDimensions)
    {
        return (originDimensions == OriginDimensions.None) ? PositionRelatedTo.Falange : PositionRelatedTo.Web;
    }

    private static AddedMemberPartCode ConvertRemainingPart(ConnectedBy connectedBy)
    {
        return (connectedBy) switch
        {
            ConnectedBy.Member => AddedMemberPartCode.Member,
            ConnectedBy.Plate => AddedMemberPartCode.Plate,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException("connectedBy"),
        };
    }

    /// <summary>
    /// Returns the integer id of the target's member. A MemberPlateTarget is checked first and
    /// looked up directly in memberIdMap, which throws if the member is missing. Other member
    /// targets go through OperationTargetHelper, and anything else, including null, gives 0.
    /// </summary>
    private int ResolvePlainMemberId(TargetBase target)
    {
        if (target is MemberPlateTarget memberPlateTarget)
        {
            return memberIdMap[memberPlateTarget.Member.Id];
        }
        if (target is MemberTargetBase target2)
        {
            return OperationTargetHelper.ResolveMemberId(target2, memberIdMap, operationIdMap);
        }
        return 0;
    }

    /// <summary>
    /// Profile maps to BoltProfile and Fillet to Welding; any other transfer throws.
    /// </summary>
    private static BoltShearType ConvertBoltShearType(BoltShearTransfer shearTransfer)
    {
        return (shearTransfer) switch
        {
            BoltShearTransfer.Profile => BoltShearType.BoltProfile,
            BoltShearTransfer.Fillet => BoltShearType.Welding,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException("shearTransfer"),
        };
    }
}
