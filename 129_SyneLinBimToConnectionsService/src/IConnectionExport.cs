/*
 * Declares a web-service contract whose attributed members return connection export data, the
 * connection list, a node's topology code and byte payloads (a project built from selected node
 * ids and a template, CSV results, a sized picture), and filter model items. It also inherits
 * IWsDataRecorder. Two enums name task and type identifiers.
 */
using SyneLin.BimToConnections.Data;
using SyneLin.BimToConnections.Service.Data;
using SyneLin.Common;
using SyneLin.Common.PlugIn;
using SyneLin.WsLib;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace SyneLin.BimToConnections.Service
{
  /// <summary>
  /// The fixed Guid below gives the interface a stable COM interop identity.
  /// </summary>
  [WsServiceInterface]
  [Guid("2D87F1E3-8196-4585-9FA7-EA45099A0254")]
  public interface IConnectionExport : IWsDataRecorder
  {
    [WsServiceMethod]
    ConnectionExportData OpenData();
    [WsServiceMethod]
    ConnectionDescriptonDictMessenger GetConnectionList();
    [WsServiceMethod]
    UnsignedLongParam GetTopologyCode(IntParam nodeIdParam);
    [WsServiceMethod]
    Task<byte[]> GetConnectionProjectAsync(List<int> selectedNodes, byte[] connTemplate);
    [WsServiceMethod]
    byte[] GetResultsTo_csv(List<int> selectedNodes);
    [WsServiceMethod]
    List<ModelItemIdentifier> FilterItemsApplicable(List<ModelItemIdentifier> items);
    [WsServiceMethod]
    byte[] MemberPicture(IntParam width, IntParam height);
    /// <summary>
    /// Unlike the other members, this one carries no WsServiceMethod attribute.
    /// </summary>
    GALVENO.SceneDrw2D.Scene2D MemberScene2D();
  }
  public enum TaskIdent
  {
    Joints,
    steelResults
  }
  public enum TypeIdent
  { 
    ConnectionPoints,
    CombiSettingsDataConnection
  }
}
