/*
 * Turns a BoltGridOperation into an OpCommandData for the fastener grid command, marked as
 * imported. Convert seeds the data from the command's define and marks the fastener as a bolt. It
 * then hands the same LibItemData in turn to the connected-items, bolt grid, bolt editor and
 * coordinate-system converters.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Operations;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

#pragma warning disable CS1591, CS8618
  internal class BoltGridOperationConverter(BoltGridOperation boltGridOperation, IDictionary<Guid, int> memberIdMap, IDictionary<Guid, int> workPlaneIdMap, IDictionary<Guid, int> operationIdMap, IDataContractFastenerProvider fastenerProvider) 
    : IOperationConverter
  {
    private BoltGridOperation _boltGridOperation = boltGridOperation;
    private IDictionary<Guid, int> _memberIdMap = memberIdMap;
    private IDictionary<Guid, int> _workPlaneIdMap = workPlaneIdMap;
    private IDictionary<Guid, int> _operationIdMap = operationIdMap;
    private IDataContractFastenerProvider _fastenerProvider = fastenerProvider;

    public OpCommandData Convert(int operationId)
    {
      FastenerGridCmd fastenerGridCmd = new (new EmptyContextProvider());
      LibItemDefine empty = LibItemDefine.Empty;
      fastenerGridCmd.CreateMyDefine(empty);
      OpCommandData opCommandData = new ()
      {
        Id = operationId,
        Data = empty.InitData,
        CommandId = ConnectionCmdTypes.FastenerGridCommandGuid,
        Name = _boltGridOperation.Name,
        IsActive = _boltGridOperation.IsActive,
        Imported = true
      };

      LibItemData libItemData = opCommandData.Data;
      // The fastener kind is written at key 10000 before the shared grid writers run.
      libItemData.WriteEnum(10000, Fastener.Bolt, (TypeValue) 5);
      ConnectedItemsConverter.ConvertToLibData(_boltGridOperation.ConnectedItems, libItemData, _memberIdMap, _workPlaneIdMap, _operationIdMap);
      // A fixed BottomLeft origin is passed, so the grid's rows and columns are positioned
      // relative to X. No idOffset is given, so the keys are the plain enum values.
      BoltGridConverter.ConvertToLibData(_boltGridOperation.BoltGrid, libItemData, _fastenerProvider, OriginDimensions.BottomLeft);
      FastenerEditorConverter.ConvertBoltEditorToLibData(_boltGridOperation.BoltGrid, libItemData);
      LocalCoordinateSystemConverter.WriteDefinedBy(_boltGridOperation.DefinedBy, _boltGridOperation.CoordinateSystem, libItemData);
      return opCommandData;
    }
  }
#pragma warning restore CS1591, CS8618
