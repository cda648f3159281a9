namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// The work plane relation.
/// </summary>
public enum WorkPlaneRelatedTo
{
    /// <summary>
    /// The work plane related to the joint.
    /// </summary>
    Joint = 0,

    /// <summary>
    /// The work plane related to the member.
    /// </summary>
    Member = 1,

    /// <summary>
    /// The work plane related to the plate.
    /// </summary>
    Plate = 2,
    Other = 3,
    Connection = 4,
    Beam = 5,
}
