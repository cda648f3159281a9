/*
 * Builds a legacy fastener grid command for a pin grid operation. The constructor captures the
 * operation, the three id maps and the fastener provider. Convert seeds a command record from the
 * fastener grid command's definition. It then fills that record by calling the connected items,
 * pin grid, pin editor and coordinate system converters in turn.
 */
using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Operations;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

internal class PinGridOperationConverter : IOperationConverter
{
    private PrideZa.DataModel.Connection.Operations.PinGridOperation _pinGridOperation;
    /// <summary>
    /// Maps model Guids to legacy integer ids. It is passed unchanged, along with the work plane
    /// and operation maps, to the connected items converter.
    /// </summary>
    private IDictionary<Guid, int> _memberIdMap;
    private IDictionary<Guid, int> _workPlaneIdMap;
    private IDictionary<Guid, int> _operationIdMap;
    private IDataContractFastenerProvider _fastenerProvider;

    /// <summary>
    /// Initializes a new instance of the <see cref="PinGridOperationConverter"/> class.
    /// </summary>
    /// <param name="pinGridOperation">Original operation.</param>
    /// <param name="memberIdMap">Map of member ids.</param>
    /// <param name="operationIdMap">Map of operationId ids.</param>
    public PinGridOperationConverter(PrideZa.DataModel.Connection.Operations.PinGridOperation pinGridOperation, IDictionary<Guid, int> memberIdMap, IDictionary<Guid, int> workPlaneIdMap, IDictionary<Guid, int> operationIdMap, IDataContractFastenerProvider fastenerProvider)
    {
        _pinGridOperation = pinGridOperation;
        _memberIdMap = memberIdMap;
        _workPlaneIdMap = workPlaneIdMap;
        _operationIdMap = operationIdMap;
        _fastenerProvider = fastenerProvider;
    }

    /// <summary>
    /// Converint of the opearion to the legacy format.
    /// </summary>
    /// <param name="operationId">OperationId.</param>
    /// <returns>Converted operation.</returns>
    public OpCommandData Convert(int operationId)
    {
        // CreateMyDefine is called on this definition first, and its InitData becomes the command
        // data that the later writes fill in.
        var emptyDef = LibItemDefine.Empty;
        var fastenerGridCmd = new ConModeler.ConnectionPlugIn.FastenerGridCmd(new EmptyContextProvider());
        fastenerGridCmd.CreateMyDefine(emptyDef);
        // The command takes the caller's id and the operation's name and active flag, and is
        // marked as imported.
        OpCommandData cmd = new OpCommandData()
        {
            Id = operationId,
            Data = emptyDef.InitData,
            CommandId = ConnectionCmdTypes.FastenerGridCommandGuid,
            Name = _pinGridOperation.Name,
            IsActive = _pinGridOperation.IsActive,
            Imported = true
        };

        var libItemData = cmd.Data;
        // Key 10000 records the fastener kind as pin before the grid-specific entries are written.
        libItemData.WriteEnum(10000, Fastener.Pin);
        ConnectedItemsConverter.ConvertToLibData(_pinGridOperation.ConnectedItems, libItemData, _memberIdMap, _workPlaneIdMap, _operationIdMap);
        // The same PinGrid goes to both the grid converter and the pin editor converter, so both
        // read one grid.
        PinGridConverter.ConvertToLibData(_pinGridOperation.PinGrid, libItemData, _fastenerProvider);
        FastenerEditorConverter.ConvertPinEditorToLibData(_pinGridOperation.PinGrid, libItemData);
        LocalCoordinateSystemConverter.WriteDefinedBy(_pinGridOperation.DefinedBy, _pinGridOperation.CoordinateSystem, libItemData);

        return cmd;
    }
}
