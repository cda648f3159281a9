namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// TimberGussetPlateType
/// </summary>
public enum TimberGussetPlateType
{
    /// <summary>
    /// The solid gusset plate is placed on the connected member's top or bottom side 
    /// </summary>
    Inserted = 0,
    /// <summary>
    /// The solid gusset plate is placed on both size of the connected member
    /// </summary>
    Enclosed = 1,
    SinglePlate = 2,
    Sandwich = 3,
    Along = 4,
    Perpendicular = 5,
}
