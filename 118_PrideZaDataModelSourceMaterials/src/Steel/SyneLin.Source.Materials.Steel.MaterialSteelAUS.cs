using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;
using PrideZa.DataModel.Source.Materials.ThermalStates;

namespace PrideZa.DataModel.Source.Materials.Steel;

/// <summary>
/// Australian steel material
/// </summary>
public record MaterialSteelAUS : MaterialSteel, IDependenceOfStrengthOnThickness
{
    /// <summary>
    /// Capacity factors are stored alongside Fy and Fu, not derived from them.
    /// </summary>
    private readonly double phiOMFy;
    private readonly double phiOMFu;

    /// <summary>
    /// Thickness dependent strength
    /// </summary>
    [Aggregate]
    public MaterialStrengthOnThickness? MaterialStrength
    {
        // Aggregate, so this thickness table belongs to the material; null means no thickness
        // dependence data is present.
        get
        {
            return GetRefNullable<MaterialStrengthOnThickness>();
        }
        init
        {
            // Stored through SetRef, as with other reference members, rather than in a backing
            // field.
            SetRef(value);
        }
    }

    /// <summary>
    /// Gets or sets PhiOMFy
    /// </summary>
    public double PhiOMFy
    {
        // No relation to Fy is enforced here.
        get => phiOMFy;
        init => phiOMFy = value;
    }

    /// <summary>
    /// Gets or sets PhiOMFu
    /// </summary>
    public double PhiOMFu
    {
        get => phiOMFu;
        init => phiOMFu = value;
    }
}
