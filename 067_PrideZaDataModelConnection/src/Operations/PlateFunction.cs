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
    Widener = 2
}
