/*
 * Turns a plate cut operation into a legacy cut plate command record. Convert seeds the record
 * from the cut plate command's definition. It then writes the modified object and the cutting
 * object as composite targets resolved through the id maps, followed by the cutting method, the
 * remaining plate side and the offset. The weld is written last, through WeldDataConverter. The
 * two private mappers translate model enums to legacy codes and throw on values they do not map.
 */
using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

internal class PlateCutOperationConverter : IOperationConverter
{
    /// <summary>
    /// Only the operation is readonly; the maps and the provider are kept exactly as the caller
    /// passed them.
    /// </summary>
    private readonly PlateCutOperation _operation;
    private IDictionary<Guid, int> _memberIdMap;
    private IDictionary<Guid, int> _workPlaneIdMap;
    private IDictionary<Guid, int> _operationIdMap;
    private IDataContractMaterialProvider _materialProvider;

    /// <summary>
    /// Initializes a new instance of the <see cref="PlateCutOperationConverter"/> class.
    /// </summary>
    /// <param name="operation">Original operation.</param>
    /// <param name="memberIdMap">Map of member ids.</param>
    /// <param name="operationIdMap">Map of operationId ids.</param>
    public PlateCutOperationConverter(PlateCutOperation operation, IDictionary<Guid, int> memberIdMap, IDictionary<Guid, int> workPlaneIdMap, IDictionary<Guid, int> operationIdMap, IDataContractMaterialProvider materialProvider)
    {
        _operation = operation;
        _memberIdMap = memberIdMap;
        _workPlaneIdMap = workPlaneIdMap;
        _operationIdMap = operationIdMap;
        _materialProvider = materialProvider;
    }

    /// <summary>
    /// Converint of the opearion to the legacy format.
    /// </summary>
    /// <param name="operationId">OperationId.</param>
    /// <returns>Converted operation.</returns>
    public OpCommandData Convert(int operationId)
    {
        var emptyDef = LibItemDefine.Empty;
        var cutPlateCmd = new ConModeler.ConnectionPlugIn.CutPlateCmd2(new EmptyContextProvider());
        cutPlateCmd.CreateMyDefine(emptyDef);
        // The id comes from the caller, and the name and active flag come from the operation.
        // Imported is not set here, unlike in the pin grid conversion.
        OpCommandData cmd = new OpCommandData()
        {
            Id = operationId,
            Data = emptyDef.InitData,
            CommandId = ConnectionCmdTypes.CutPlateCommand2Guid,
            Name = _operation.Name,
            IsActive = _operation.IsActive,
        };

        var libItemData = cmd.Data;
        // Keys 1 and 2 hold the target being cut and the item it is cut by. Each is resolved with
        // the member, work plane and operation maps.
        libItemData.WriteObject(1, OperationTargetHelper.ToComposite(_operation.ModifiedObject, _memberIdMap, _workPlaneIdMap, _operationIdMap));
        libItemData.WriteObject(2, OperationTargetHelper.ToComposite(_operation.CutBy, _memberIdMap, _workPlaneIdMap, _operationIdMap));
        libItemData.WriteEnum(3, ConvertCuttingMethod(_operation.CuttingMethod));
        libItemData.WriteEnum(4, ConvertRemainingPart(_operation.RemainingPart));
        libItemData.WriteDouble(5, _operation.Offset);
        // The weld is written last into the same record, and this is the only place the class uses
        // the material provider.
        WeldDataConverter.ConvertToLibData(_operation.Weld, libItemData, _materialProvider);

        return cmd;
    }

    /// <summary>
    /// The mapping is one-to-one except for NoCutting, which becomes the legacy WithLaser method.
    /// </summary>
    private static CutMethod ConvertCuttingMethod(CuttingMethod cuttingMethod)
    {
        return cuttingMethod switch
        {
            CuttingMethod.NoCutting => CutMethod.WithLaser,
            CuttingMethod.WithGap => CutMethod.WithGap,
            CuttingMethod.WithGapAndWeldPreparation => CutMethod.WithGapAndWeldPreparation,
            CuttingMethod.WithWeldPreparation => CutMethod.WithWeldPreparation,
            _ => throw new SwitchExpressionException(nameof(cuttingMethod)),
        };
    }

    /// <summary>
    /// NotApplicable becomes NoPart, and each side maps to the code with the same name.
    /// </summary>
    private static PlateSideCode ConvertRemainingPart(PlateSide plateSide)
    {
        return plateSide switch
        {
            PlateSide.NotApplicable => PlateSideCode.NoPart,
            PlateSide.Left => PlateSideCode.Left,
            PlateSide.Top => PlateSideCode.Top,
            PlateSide.Right => PlateSideCode.Right,
            PlateSide.Bottom => PlateSideCode.Bottom,
            _ => throw new SwitchExpressionException(nameof(plateSide)),
        };
    }

}
