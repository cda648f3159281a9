using System.Runtime.CompilerServices;
using PrideZa.DataModel.Source.Materials;

namespace PrideZa.DataModel.Source.Materials.PrestressSteel;

/// <summary>
/// MaterialPrestressSteel
/// </summary>
/// <seealso cref="PrideZa.DataModel.Source.Materials.MaterialParametricBase" />
public abstract record MaterialPrestressSteel : MaterialParametricBase
{
    #region Public Properties

    /// <summary>
    /// Gets or sets the nominal external diameter of the duct (d).
    /// </summary>
    public double Diameter { get; init; }

    /// <summary>
    /// Gets or sets the sectional cross sectional area
    /// </summary>
    public double Area { get; init; }

    /// <summary>
    /// Gets the calculated diameter based on Area.
    /// </summary>
    public double EquivalentDiameter { get; init; }

    #endregion
}
