using System;
namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Type of stiffeners
/// </summary>
public enum EndPlateStiffenerType
{
    /// <summary>
    /// an end plate without stiffeners
    /// </summary>
    None = 0,

    /// <summary>
    /// each stiffener is as high as the full end plate
    /// </summary>
    Full = 1,

    /// <summary>
    /// stiffeners cover beam height
    /// </summary>
    Partial = 2,
    Plate = 3,
    Rib = 4,
    TwoPlatesOppositeSides = 5,
    SinglePlate = 6,
    KnuckleStiffener = 7,
}
