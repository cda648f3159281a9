using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Connection;
using System.Collections.Generic;

namespace PrideZa.ConnectionRestApi.Mapping.Models;

/// <summary>
/// Result of mapping PinGridOperation - holds the mapped operation, ID mappings
/// (member and operation) and mapped library.
/// Used in the creation flow of PinGridOperation.
/// </summary>
public sealed class PinGridOperationMapperResult
{
    /// <summary>
    /// All members are get-only and fixed by the constructor once it has run.
    /// </summary>
    public PinGridOperation Operation { get; }
    public Dictionary<System.Guid, int> MemberIdMap { get; }
    public Dictionary<System.Guid, int> OperationIdMap { get; }
    public LibraryDataMock Library { get; }

    /// <summary>
    /// The dictionaries are shared with the caller instead of copied, so later changes show through
    /// this result.
    /// </summary>
    public PinGridOperationMapperResult(
        PinGridOperation operation,
        Dictionary<System.Guid, int> memberIdMap,
        Dictionary<System.Guid, int> operationIdMap,
        LibraryDataMock library)
    {
        Operation = operation;
        MemberIdMap = memberIdMap;
        OperationIdMap = operationIdMap;
        Library = library;
    }
}
