using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Connection;
using System.Collections.Generic;

namespace PrideZa.ConnectionRestApi.Mapping.Models;

/// <summary>
/// Result of mapping BoltGridOperation - holds the mapped operation, ID mappings
/// (member and operation) and mapped library.
/// Used in the creation flow of BoltGridOperation.
/// </summary>
public sealed class BoltGridOperationMapperResult
{
    /// <summary>
    /// Members have only getters and are set once in the constructor, so the result cannot be
    /// reassigned after it is built.
    /// </summary>
    public BoltGridOperation Operation { get; }
    public Dictionary<System.Guid, int> MemberIdMap { get; }
    public Dictionary<System.Guid, int> OperationIdMap { get; }
    public LibraryDataMock Library { get; }

    /// <summary>
    /// The dictionaries are stored as passed, not copied, so the caller and this result share the
    /// same map instances.
    /// </summary>
    public BoltGridOperationMapperResult(
        BoltGridOperation operation,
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
