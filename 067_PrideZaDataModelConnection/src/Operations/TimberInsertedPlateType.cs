namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// TimberInsertedPlateType
/// </summary>
public enum TimberInsertedPlateType
{
    /// <summary>
    /// The plate is placed on the connected member's top or bottom side
    /// </summary>
    Inserted = 0,
    /// <summary>
    /// The plate is placed on both sides of the connected member
    /// </summary>
    Enclosed = 1,
    Flange = 2,
    Hanger = 3,
    Flat = 4,
    Double = 5,
}
