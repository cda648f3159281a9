using System;
using PrideZa.DataModel.Source.Materials.Common;

namespace PrideZa.DataModel.Source.Materials.PrestressSteel;

/// <summary>
/// MaterialPrestressSteelAUS
/// </summary>
/// <seealso cref="PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteel" />
public record MaterialPrestressSteelAUS : MaterialPrestressSteel
{
    #region Public Properties

    /// <summary>
    /// Gets or sets the maximum force (Pmax)
    /// </summary>
    public double Fpy { get; init; }

    /// <summary>
    /// Gets or sets the limit force at which the required elongation is still satisfied (Puts).
    /// </summary>
    public double Fpb { get; init; }

    /// <summary>
    /// Gets or sets the limit elongation at which the force is Py [‰].
    /// </summary>
    public double EpsilonPy { get; init; }

    /// <summary>
    /// Gets or sets the limit elongation at which the force is Pb [‰].
    /// </summary>
    public double EpsilonPb { get; init; }

    /// <summary>
    /// Gets or sets the type of prestressing steel
    /// </summary>
    public PrestressSteelTypeAUS Type { get; init; }

    /// <summary>
    /// Gets or sets the steel production type.
    /// </summary>
    /// <remarks>The property is not parametric</remarks>
    public ProductionTypeAUS Production { get; init; }

    /// <summary>
    /// Gets or sets the relaxation class at 20 ºC.
    /// </summary>
    /// <remarks>The property is not parametric</remarks>
    public RelaxationClassTypeAUS RelaxationClass { get; init; }

    /// <summary>
    /// Gets or sets the relaxation table type at 20 ºC.
    /// </summary>
    /// <remarks>The property is not parametric</remarks>
    public RelaxationTableTypeAUS RelaxationTableType { get; init; }

    /// <summary>
    /// Gets or sets the relaxation Rho1000 at 20 ºC.
    /// </summary>
    public double Rho1000 { get; init; }

    /// <summary>
    /// Gets or sets the diagram type 
    /// </summary>
    public DiagramType DiagramType { get; init; }

    /// <summary>
    /// Gets or sets the number of prestressing wires or strands
    /// </summary>
    /// <remarks>The property is not parametric</remarks>
    public int NumberOfWires { get; init; }

    #endregion
}
