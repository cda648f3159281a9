namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// section parts of a widener plate
/// </summary>
public enum WidenerCssParts
{
    /// <summary>
    /// Entire cross-section
    /// </summary>
    AllCssParts = 0,
    /// <summary>
    /// Both flanges
    /// </summary>
    BothFlanges = 1,
    /// <summary>
    /// Top flange
    /// </summary>
    TopFlange = 2,
    /// <summary>
    /// Bottom flange
    /// </summary>
    BottomFlange = 3,
    /// <summary>
    /// Web
    /// </summary>
    Web = 4,
    Default = 5,
    OnlyFlanges = 6,
    OnlyWeb = 7,
    FlangesDetails = 8,
    WholeCss = 9,
    Footing = 10,
    Undefined = 11,
    Column = 12,
    BeamLeft = 13,
    BeamRight = 14,
}
