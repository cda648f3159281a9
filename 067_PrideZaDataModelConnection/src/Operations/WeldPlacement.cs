namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies the weld placement
/// </summary>
public enum WeldPlacement
{
    /// <summary>
    /// The base plate or the gusset plate is connected directly to the member’s side. This weld placement is available for tube supports (HSS) only.
    /// </summary>
    EdgeToSurface = 0,

    /// <summary>
    /// A close-leg angle (CLA) stiffener is plivoted and welded by its broad leg to the base plate or the gusset plate and by its edge to the member.
    /// </summary>
    EdgeToEdge = 1,
    Weld = EdgeToSurface,
    Rim = EdgeToEdge,
    Unknown = 4,
    OutOfPlate = 5,
    MemberToMember = EdgeToEdge,
    MemberToPlate = EdgeToSurface,
}
