namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies the clip angle connection type
/// </summary>
public enum ClipAngleConnectionType
{
    /// <summary>
    /// the clip angle is attached to the connected member by welding
    /// </summary>
    Welded = 0,

    /// <summary>
    /// the clip angle is attached to the connected member by bolts
    /// </summary>
    Bolted = 1,

    /// <summary>
    /// The clip angle is atteched to the baseplate by welding
    /// </summary>
    WeldedToConnectedMember = 2,

    /// <summary>
    /// The clip angle is atteched to the baseplate by bolts
    /// </summary>
    BoltedToConnectedMember = 3,
    OneSide = 4,
    TwoSides = 5,
    OneSideOffset = 6,
    TwoSidesOffset = 7,
    Top = 8,
    Bottom = 9,
    Left = 10,
    Both = 11,
}
