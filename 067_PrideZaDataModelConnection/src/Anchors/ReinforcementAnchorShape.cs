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
    Straight = 2,
    Hooked = 3,
    Hook = 4,
    Loop = 5,
}
