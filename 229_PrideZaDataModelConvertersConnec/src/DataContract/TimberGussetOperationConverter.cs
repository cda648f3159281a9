/*
 * Builds a TimberGussetOperation whose members are stored as a repeated block. The count at id 1
 * drives a loop that reads each member's selection and bolt grid at shifted ids. The resulting
 * list is wrapped in an EntityList beside the shared plate settings. Plate type and shear transfer
 * codes throw on unknown values.
 */
using BoltShearType = SyneLin.OpenModel.Parameters.BoltShearType;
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
using ConModeler.ConnectionPlugIn;


namespace PrideZa.DataModel.Converters.Connection.DataContract;

internal class TimberGussetOperationConverter : IOperationConverter
{
    private readonly OpCommandData _opCommand;
    private readonly IDictionary<int, MemberBase> _memberMap;
    private readonly IDictionary<int, Operation> _operationMap;
    private readonly IModelMaterialProvider _materialProvider;
    private readonly IModelFastenerProvider _fastenerProvider;

    /// <summary>
    /// Member i's bolt data lives at 1,000,000 + 100·i, and its selection lives at 7 + 2·i. For i =
    /// 2, the shift is 1,000,200, the selection id is 11, and the bolt start and end offsets are at
    /// 1,000,630 and 1,000,631. Members 0 and 1 read their selections from ids 7 and 9.
    /// </summary>
    private const int ShiftId = 1_000_000;
    private const int LibDataIdsPerMember = 100;
    private const int MyIdEntriesPerMember = 2;

    public TimberGussetOperationConverter(
        OpCommandData opCommand,
        IDictionary<int, MemberBase> memberMap,
        IDictionary<int, Operation> operationMap,
        IModelMaterialProvider materialProvider,
        IModelFastenerProvider fastenerProvider)
    {
        _opCommand = opCommand;
        _memberMap = memberMap;
        _operationMap = operationMap;
        _materialProvider = materialProvider;
        _fastenerProvider = fastenerProvider;
    }

    public Operation Convert()
    {
        LibItemData data = _opCommand.Data;

        // A count of zero gives an empty member list. A negative count makes the List constructor
        // throw ArgumentOutOfRangeException.
        int memberCount = data.ReadInt(1);
        var members = new List<TimberGussetMember>(memberCount);
        for (int i = 0; i < memberCount; i++)
        {
            int shiftId = ShiftId + i * LibDataIdsPerMember;
            MemberTargetBase memberTarget = OperationTargetHelper.ResolveMember(
                data.ReadObject<SelectOpCmdProp>(7 + i * MyIdEntriesPerMember).ActualId, _memberMap, _operationMap);
            // The same shift is passed to both calls, so the grid and its editor data come from
            // one member's block.
            BoltGrid boltGrid = FastenerEditorConverter.ApplyBoltEditorData(
                BoltGridConverter.ConvertFromLibData(data, _fastenerProvider, shiftId), data, shiftId);

            members.Add(new TimberGussetMember
            {
                Member = memberTarget,
                BoltGrid = boltGrid,
                BoltStartOffset = data.ReadDouble(430 + shiftId),
                BoltEndOffset = data.ReadDouble(431 + shiftId)
            });
        }

        EntityList<TimberGussetMember> memberList = EntityList.ToEntityList(members);

        // The plate gets a null steel grade, unlike the stub converter, which derives the grade
        // from the attached member.
        return new TimberGussetOperation
        {
            Name = _opCommand.Name,
            IsActive = _opCommand.IsActive,
            PlateType = ConvertPlateType(data.ReadEnum<SyneLin.Connections.Data.TimberGussetPlateType>(2, TypeValue.TXT)),
            PlateCount = data.ReadInt(3),
            SurfaceOffset = data.ReadDouble(4),
            SinglePlateExtension = data.ReadDouble(5),
            PlateData = PlateConverter.ConvertFromLibData(data, _materialProvider, null),
            Members = memberList,
            ShearPlaneInThread = data.ReadBool(27),
            ShearForceTransfer = ConvertShearTransfer(data.ReadEnum<BoltShearType>(28, TypeValue.TXT))
        };
    }

    /// <summary>
    /// Only SinglePlate and Sandwich are accepted; any other code throws.
    /// </summary>
    private static PrideZa.DataModel.Connection.Operations.TimberGussetPlateType ConvertPlateType(SyneLin.Connections.Data.TimberGussetPlateType plateType) => plateType switch
    {
        SyneLin.Connections.Data.TimberGussetPlateType.SinglePlate => PrideZa.DataModel.Connection.Operations.TimberGussetPlateType.SinglePlate,
        SyneLin.Connections.Data.TimberGussetPlateType.Sandwich => PrideZa.DataModel.Connection.Operations.TimberGussetPlateType.Sandwich,
        _ => throw new SwitchExpressionException(nameof(plateType))
    };

    /// <summary>
    /// Only the two shear paths are mapped, and an unknown value throws, which aborts the whole
    /// operation.
    /// </summary>
    private static PrideZa.DataModel.Connection.Grids.BoltShearTransfer ConvertShearTransfer(BoltShearType shearType) => shearType switch
    {
        BoltShearType.BetweenPlateAndMember => PrideZa.DataModel.Connection.Grids.BoltShearTransfer.PlateAndMember,
        BoltShearType.BetweenPlates => PrideZa.DataModel.Connection.Grids.BoltShearTransfer.BetweenPlates,
        _ => throw new SwitchExpressionException(nameof(shearType))
    };
}
