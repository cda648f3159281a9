using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;
using PrideZa.DataModel.Source.Materials.ThermalStates;

namespace PrideZa.DataModel.Source.Materials.Steel;

/// <summary>
/// Generic steel material
/// </summary>
public abstract record MaterialSteel : MaterialParametricBase
{
    /// <summary>
    /// Strength values carry no unit or range check; callers must keep them consistent with the
    /// rest of the model.
    /// </summary>
    private readonly double fy;

    /// <summary>
    /// The record does not require Fu to be at least Fy.
    /// </summary>
    private readonly double fu;

    /// <summary>
    /// Yield strength
    /// </summary>
    public double Fy
    {
        get => fy;
        init => fy = value;
    }

    /// <summary>
    /// Ultimate strength
    /// </summary>
    public double Fu
    {
        get => fu;
        init => fu = value;
    }
}
