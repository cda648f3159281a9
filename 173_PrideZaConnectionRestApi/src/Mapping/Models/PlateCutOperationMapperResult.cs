using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Connection;
using System.Collections.Generic;

namespace PrideZa.ConnectionRestApi.Mapping.Models;

/// <summary>
/// Result of mapping PlateCutOperation - holds the mapped operation, ID mappings
/// (member and work plane) , and mapped library.
/// Used in the creation flow of PlateCutOperation.
/// </summary>
public sealed class PlateCutOperationMapperResult
{
    /// <summary>
    /// Alongside the member and operation maps this result has a work-plane id map, and its
    /// material data is named MaterialProvider.
    /// </summary>
    public PlateCutOperation Operation { get; }
    public Dictionary<System.Guid, int> MemberIdMap { get; }
    public Dictionary<System.Guid, int> WorkPlaneIdMap { get; }
    public Dictionary<System.Guid, int> OperationIdMap { get; }
    public LibraryDataMock MaterialProvider { get; }

    /// <summary>
    /// The values are taken as passed, with no copying or null checks, so the maps remain shared
    /// with the caller.
    /// </summary>
    public PlateCutOperationMapperResult(
        PlateCutOperation operation,
        Dictionary<System.Guid, int> memberIdMap,
        Dictionary<System.Guid, int> workPlaneIdMap,
        Dictionary<System.Guid, int> operationIdMap,
        LibraryDataMock materialProvider)
    {
        Operation = operation;
        MemberIdMap = memberIdMap;
        WorkPlaneIdMap = workPlaneIdMap;
        OperationIdMap = operationIdMap;
        MaterialProvider = materialProvider;
    }
}
