using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Connection;
using System.Collections.Generic;

namespace PrideZa.ConnectionRestApi.Mapping.Models;

/// <summary>
/// Result of mapping ContactOperation - holds the mapped operation, ID mappings
/// (member and operation) and mapped library.
/// Used in the creation flow of ContactOperation.
/// </summary>
public sealed class ContactOperationMapperResult
{
    /// <summary>
    /// Every member is get-only and set once by the constructor, so no caller can replace the
    /// operation or its maps later.
    /// </summary>
    public ContactOperation Operation { get; }
    public Dictionary<System.Guid, int> MemberIdMap { get; }
    public Dictionary<System.Guid, int> OperationIdMap { get; }
    public LibraryDataMock Library { get; }

    /// <summary>
    /// The dictionaries are not copied, so later edits made by the caller are also seen here.
    /// </summary>
    public ContactOperationMapperResult(
        ContactOperation operation,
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
