using PrideZa.DataModel.Connection.Operations;
using System.Collections.Generic;

namespace PrideZa.ConnectionRestApi.Mapping.Models;

/// <summary>
/// Result of mapping WorkPlaneOperation - holds the mapped operation, ID mappings
/// (member and operation).
/// Used in the creation flow of WorkPlaneOperation.
/// </summary>
public sealed class WorkPlaneOperationMapperResult
{
    /// <summary>
    /// This result holds no library or material data, only the operation and its two id maps.
    /// </summary>
    public WorkPlaneOperation WorkPlaneOperation { get; }
    public Dictionary<System.Guid, int> MemberIdMap { get; }
    public Dictionary<System.Guid, int> OperationIdMap { get; }

    /// <summary>
    /// The dictionaries are kept as passed, and nothing here checks them for null.
    /// </summary>
    public WorkPlaneOperationMapperResult(
        WorkPlaneOperation workPlaneOperation,
        Dictionary<System.Guid, int> memberIdMap,
        Dictionary<System.Guid, int> operationIdMap)
    {
        WorkPlaneOperation = workPlaneOperation;
        MemberIdMap = memberIdMap;
        OperationIdMap = operationIdMap;
    }
}
