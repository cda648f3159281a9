namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Numbering corresponds to order of placement in the dialog
/// </summary>
public enum PlateFunction
{
    /// <summary>
    /// A rib is added as the stiffening plate
    /// </summary>
    Rib = 0,

    /// <summary>
    /// A doubler is added as the stiffening plate
    /// </summary>
    Doubler = 1,

    /// <summary>
    /// A widener is added as the stiffening plate
    /// </summary>
    Widener = 2,
    Joining = 3,
    Pad = 4,
    Reinforcement = 5,
    RibStiffener = 6,
    Plate = 7,
    Lip = 8,
    Edge = 9,
    OnSurface = 10,
    CantilevedSurface = 11,
    FLANGE = 12,
    WEB = 13,
    JOINT = 14,
    Stiffener = 15,
    Connection = 16,
    Ring = 17,
}
