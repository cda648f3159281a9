namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies the notch type
/// </summary>
public enum GussetNotchType
{
    /// <summary>
    /// No notch
    /// </summary>
    None = 0,

    /// <summary>
    /// Rectangular notch
    /// </summary>
    Rectangle = 1,

    /// <summary>
    /// A notch with rounded bends
    /// </summary>
    RoundingA = 2,

    /// <summary>
    /// A notch with clothoid bends
    /// </summary>
    RoundingB = 3,

    /// <summary>
    /// Roundings are used and modified accoding to the size of the member’s width flange
    /// </summary>
    Member = 4,
    Rectangular = 5,
    Curved = 6,
    Elliptical = 7,
    FollowingFlanges = 8,
    ShowCut = 9,
    TopLeft = 10,
    BottomLeft = 11,
    TopRight = 12,
    BottomRight = 13,
}
