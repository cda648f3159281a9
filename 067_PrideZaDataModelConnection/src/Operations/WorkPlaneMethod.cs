namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// The work plane method.
/// </summary>
public enum WorkPlaneMethod
{
    /// <summary>
    /// The angles of the work plane defined.
    /// </summary>
    ByAngles = 0,

    /// <summary>
    /// The normal vector of the work plane defined.
    /// </summary>
    ByNormalVector = 1,

    /// <summary>
    /// A gusset is used as the work plane 
    /// </summary>
    ByIntersection = 2,
    ThreePoints = 3,
    Point = 4,
    Line = 5,
    ByMemberLcs = 6,
    ByThreePoints = 7,
    Edit = 8,
    Tree = 9,
    Related = 10,
    Perpendicular = 11,
    Direct = 12,
    AlignedToMember = 13,
    NormalVector = 14,
    RotationAngles = 15,
    Parallel = 16,
    Points = 17,
    Normal = 18,
}
