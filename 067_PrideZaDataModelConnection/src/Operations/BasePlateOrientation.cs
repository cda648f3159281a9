namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// defines baseplate orientation
/// </summary>
public enum BasePlateOrientation
{
    /// <summary>
    /// base plate perpenticular to the axis of the member
    /// </summary>
    Perpendicular = 0,

    /// <summary>
    /// base plate horizontal
    /// </summary>
    Horizontal = 1,

    /// <summary>
    /// base plate vertical
    /// </summary>
    Vertical = 2,

    /// <summary>
    /// custom position of baseplate is defined by the user
    /// </summary>
    Custom = 3,
    None = 4,
    Web = 5,
    FlangeTops = 6,
    FlangeBottoms = 7,
    // The base plate writer's names for what its reader gives back as None ... FlangeBottoms.
    Top = None,
    Right = Web,
    Bottom = FlangeTops,
    Left = FlangeBottoms,
}
