using System;
using PrideZa.DataModel.Source.Materials.Common;

namespace PrideZa.DataModel.Source.Materials.PrestressSteel;

/// <summary>
/// MaterialPrestressSteelEN
/// </summary>
/// <seealso cref="PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteel" />
public record MaterialPrestressSteelEN : MaterialPrestressSteel
{
    #region Public Properties

    /// <summary>
    /// Gets or sets a value indicating whether the dependent values will be calculating.
    /// Experts only.
    /// </summary>
    public bool CalculateDependentValues { get; init; }

    /// <summary>
    /// Gets or sets the maximum force (Pmax)
    /// </summary>
    public double Fm { get; init; }

    /// <summary>
    /// Gets or sets the limit force at which the required elongation is still satisfied (Puts).
    /// </summary>
    public double Fp01 { get; init; }

    /// <summary>
    /// Gets or sets the limit strain at maximum force (Pmax).
    /// </summary>
    public double Agt { get; init; }

    /// <summary>
    /// Gets or sets the ratio between the resistance and the actual limit stress
    /// </summary>
    public double Fr { get; init; }

    /// <summary>
    /// Gets or sets the characteristic stress of steel.
    /// </summary>
    public double Fpk { get; init; }

    /// <summary>
    /// Gets or sets the characteristic value of the 0.1% proof-stress.
    /// </summary>
    public double Fp01k { get; init; }

    /// <summary>
    /// Gets or sets the steel design ductility
    /// </summary>
    public double Epsuk { get; init; }

    /// <summary>
    /// Gets or sets the type of prestress steel
    /// </summary>
    public PrestressSteelType Type { get; init; }

    /// <summary>
    /// Gets or sets the surface characteristic
    /// </summary>
    public SurfaceCharacteristicType SurfaceCharacteristic { get; init; }

    /// <summary>
    /// Gets or sets the REUtable type
    /// </summary>
    public RelaxationTableType RelaxationTableType { get; init; }

    /// <summary>
    /// Gets or sets the REU check value
    /// </summary>
    public RelaxationClassType RelaxationClass { get; init; }

    /// <summary>
    /// Gets or sets the type of steel production
    /// </summary>
    /// <remarks>The property is not parametric</remarks>
    public ProductionType Production { get; init; }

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
