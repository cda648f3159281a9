namespace PrideZa.DataModel.Connection.Anchors;

/// <summary>
/// represents the shape of the member connected to the baseplate representation
/// </summary>
public enum ReinforcementAnchorShape
{
    /// <summary>
    /// shape of the member like "L"
    /// </summary>
    LShape = 0,

    /// <summary>
    /// shape of the member like "U"
    /// </summary>
    UShape = 1,
    // The anchor grid converters' names for the two shapes: a hook is the L, a loop the U.
    Straight = UShape,
    Hooked = LShape,
    Hook = LShape,
    Loop = UShape,
}
