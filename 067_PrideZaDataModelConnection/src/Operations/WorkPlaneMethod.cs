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
    ByIntersection = 2
}
