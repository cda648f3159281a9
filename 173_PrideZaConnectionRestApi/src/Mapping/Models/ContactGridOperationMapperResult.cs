using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Connection;
using System.Collections.Generic;

namespace PrideZa.ConnectionRestApi.Mapping.Models;

/// <summary>
/// Result of mapping ContactGridOperation - holds the mapped operation, ID mappings
/// (member and operation) and mapped library.
/// Used in the creation flow of ContactGridOperation.
/// </summary>
public sealed class ContactGridOperationMapperResult
{
    /// <summary>
    /// The members are get-only and assigned only in the constructor, which keeps the operation,
    /// the maps and the library fixed once created.
    /// </summary>
    public ContactGridOperation Operation { get; }
    public Dictionary<System.Guid, int> MemberIdMap { get; }
    public Dictionary<System.Guid, int> OperationIdMap { get; }
    public LibraryDataMock Library { get; }

    /// <summary>
    /// The maps are kept by reference, so changes the caller makes to them afterwards are visible
    /// through this result.
    /// </summary>
    public ContactGridOperationMapperResult(
        ContactGridOperation operation,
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
