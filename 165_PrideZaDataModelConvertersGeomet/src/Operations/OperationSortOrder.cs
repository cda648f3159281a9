using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;

namespace PrideZa.DataModel.Converters.Geometric.Operations;

/// <summary>
/// The positions <see cref="ConnectionConverter"/> sorts its collected operations into.
/// </summary>
public static class OperationSortOrder
{
    /// <summary>
    /// The index an operation sorts to: work planes first, then negative volumes, stiffeners,
    /// plate cuts and cut operations, grids on top of all of those, then welds. Cut operations
    /// made by a work plane sort together with the work planes, unless they cut a member created
    /// by an operation. Operations of other kinds sort together at the end.
    /// </summary>
    public static int Get(Operation op) => op switch
    {
        WorkPlaneOperation => 0,
        CutOperation { CutBy: WorkPlaneTarget } cutByWorkPlane when !CutsAnOperationMember(cutByWorkPlane) => 0,
        CutOperation => 3,
        NegativeVolumeMemberOperation or NegativeVolumePlateOperation => 1,
        StiffeningMemberOperation or StiffeningPlateOperation => 2,
        PlateCutOperation => 3,
        BoltGridOperation or AnchorGridOperation or PinGridOperation => 4,
        WeldOperation => 5,
        _ => 6,
    };

    /// <summary>
    /// Whether the cut member is a stiffening, negative-volume or stub member created by an operation.
    /// </summary>
    private static bool CutsAnOperationMember(CutOperation cut) => cut.Member is StiffeningMemberTarget or NegativeVolumeMemberTarget or StubMemberTarget;
}
