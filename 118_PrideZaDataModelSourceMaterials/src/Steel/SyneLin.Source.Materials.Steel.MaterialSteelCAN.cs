using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;
using PrideZa.DataModel.Source.Materials.ThermalStates;

namespace PrideZa.DataModel.Source.Materials.Steel;

/// <summary>
/// Canadian steel material
/// </summary>
public record MaterialSteelCAN : MaterialSteel
{
    /// <summary>
    /// Ratios are plain stored values; setting either to zero is not rejected.
    /// </summary>
    private readonly double ry;

    private readonly double rt;

    /// <summary>
    /// Expected yield stress
    /// </summary>
    public double Ry
    {
        get => ry;
        init => ry = value;
    }

    /// <summary>
    /// Ratio between Tensile Strength of Fracture and Ultimate Strength (Fu)
    /// </summary>
    public double Rt
    {
        // Set independently of Ry.
        get => rt;
        init => rt = value;
    }
}
