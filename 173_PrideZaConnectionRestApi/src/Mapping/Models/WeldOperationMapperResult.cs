using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Connection;
using System.Collections.Generic;

namespace PrideZa.ConnectionRestApi.Mapping.Models;

/// <summary>
/// Result of mapping WeldOperation - holds the mapped operation, ID mappings
/// (member and operation), and mapped library.
/// Used in the creation flow of WeldOperation.
/// </summary>
public sealed class WeldOperationMapperResult
{
    /// <summary>
    /// The members are get-only and assigned once in the constructor, so the result is fixed after
    /// it is built.
    /// </summary>
    public WeldOperation Operation { get; }
    public Dictionary<System.Guid, int> MemberIdMap { get; }
    public Dictionary<System.Guid, int> OperationIdMap { get; }
    public LibraryDataMock Library { get; }

    /// <summary>
    /// The maps are stored by reference, so the caller's later changes to them remain visible here.
    /// </summary>
    public WeldOperationMapperResult(
        WeldOperation operation,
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
