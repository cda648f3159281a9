namespace PrideZa.DataModel.Connection.Grids;

/// <summary>
/// An enum for bolt shear transfer, two of the three options are only available for timber joints
/// </summary>
public enum BoltShearTransfer
{
    /// <summary>
    /// The tension - shear interaction option available for steel and timber
    /// </summary>
    TensionShearInteraction = 0,
    /// <summary>
    /// The only available friction option in steel - timber and timber - timber joints
    /// </summary>
    Friction = 1,
    Tension = 2,
    Shear = 3,
    PlateAndMember = 4,
    BetweenPlates = 5,
    SharedBySection = Shear,
    SharedByBolt = Tension,
    Profile = 8,
    Fillet = 9,
    Computed = 10,
    Defined = 11,
}
