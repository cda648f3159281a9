using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Connection;
using System.Collections.Generic;

namespace PrideZa.ConnectionRestApi.Mapping.Models;

/// <summary>
/// Result of mapping AnchorGridOperation - holds the mapped operation, ID mappings
/// (member and operation) and mapped library.
/// Used in the creation flow of AnchorGridOperation.
/// </summary>
public sealed class AnchorGridOperationMapperResult
{
    /// <summary>
    /// Only getters are exposed and the constructor sets every member once, so a caller cannot swap
    /// the operation, the maps or the library after creation.
    /// </summary>
    public AnchorGridOperation Operation { get; }
    public Dictionary<System.Guid, int> MemberIdMap { get; }
    public Dictionary<System.Guid, int> OperationIdMap { get; }
    public LibraryDataMock Library { get; }

    /// <summary>
    /// The constructor keeps the given dictionaries rather than copying them, so entries added by
    /// the caller later still show up here.
    /// </summary>
    public AnchorGridOperationMapperResult(
        AnchorGridOperation operation,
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
