namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Used to set up stiffness types for restraints
/// </summary>
public enum RestraintStiffnessType
{
    /// <summary>
    /// Rigid restrait type, according to the main direction
    /// </summary>
    Rigid = 0,

    /// <summary>
    /// Flexible
    /// </summary>
    Flexible = 1,
    Infinite = 2,
    Stiffness = 3,
    Free = 4,
    Spring = 5,
}
