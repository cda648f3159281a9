using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Connection;
using System.Collections.Generic;

namespace PrideZa.ConnectionRestApi.Mapping.Models;

/// <summary>
/// Result of mapping CutOperation - holds the mapped operation, ID mappings
/// (member and work plane), and mapped library.
/// Used in the creation flow of CutOperation.
/// </summary>
public sealed class CutOperationMapperResult
{
    /// <summary>
    /// Unlike most of these results, this one also carries a work-plane id map, and the material
    /// data is exposed as MaterialProvider rather than Library.
    /// </summary>
    public CutOperation Operation { get; }
    public Dictionary<System.Guid, int> MemberIdMap { get; }
    public Dictionary<System.Guid, int> WorkPlaneIdMap { get; }
    public Dictionary<System.Guid, int> OperationIdMap { get; }
    public LibraryDataMock MaterialProvider { get; }

    /// <summary>
    /// The arguments are stored as given, with no copying and no null checks, so the maps stay
    /// shared with the caller.
    /// </summary>
    public CutOperationMapperResult(
        CutOperation operation,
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
