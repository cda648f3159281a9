namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Specifies the shear limit state to be checked for the bolt.
/// </summary>
public enum BoltShearType
{
    /// <summary>
    /// Evaluates the shear capacity as a bearing connection, where the bolt resistance is based on shear and bearing.
    /// </summary>
    /// <remarks>
    /// Shear Limit State according to Eurocode 3-1-8, section 3.6.1.
    /// </remarks>
    Bearing,

    /// <summary>
    /// Evaluates the shear under combined tensile and shear loading as per Eurocode 3-1-8, Table 3.4.
    /// </summary>
    Interaction,

    /// <summary>
    /// Evaluates the shear limit state as a preloaded slip-resistant (friction-type) connection as per Eurocode 3-1-8, Table 3.4, row 1.
    /// </summary>
    Friction
}
