namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies the tongue type
/// </summary>
public enum TongueType
{
    /// <summary>
    /// creates one tongue plate welded on the connected member and a lid welded on the member. The lid and the connected member are notched
    /// </summary>
    Lid = 0,

    /// <summary>
    /// creates one tongue plate welded on the connected member and a lid plate welded on the member. The lid is not notched to the tongue plate
    /// </summary>
    NotchedPlate = 1,

    /// <summary>
    /// creates two tongue plates welded both sides on the connected member and a lid welded on the member. The lid is notched to the connected member
    /// </summary>
    NotchedMember = 2,

    /// <summary>
    /// creates a tongue plate welded on both sides of the connected member and a lid welded on the member. The lid is notched to the tongue plate
    /// </summary>
    NotchedPlateFull = 3,

    /// <summary>
    /// A lid created by two plates which are notched to the tongue plate and welded to each other
    /// </summary>
    Lid2x = 4,
    PrFlange = 5,
    MemberWidth = 6,
    CurrentProfile = 7,
    MemberHeight = 8,
    Manual = 9,
    Plate = 10,
    Left = 11,
    Right = 12,
    Cut = 13,
    CutAngles = 14,
}
