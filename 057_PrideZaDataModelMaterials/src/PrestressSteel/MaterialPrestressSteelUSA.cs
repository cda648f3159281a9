namespace PrideZa.DataModel.Materials.PrestressSteel;

/// <summary>
/// Prestressing steel grade carrying the values used by the USA design code. As a record with
/// init-only properties, two instances are equal when all values match, and a change needs a
/// with-expression that yields a new instance. Fpy and Fpu are in MPa, while Epspu is a plain
/// ratio, so a 3.5% elongation is stored as 0.035.
/// </summary>
public record MaterialPrestressSteelUSA : MaterialPrestressSteel
{
    /// <summary>
    /// Yield stress, Fpy [MPa]
    /// </summary>
    public double Fpy { get; init; }

    /// <summary>
    /// Tensile strength, Fpu [MPa]
    /// </summary>
    public double Fpu { get; init; }

    /// <summary>
    /// Ultimate elongation, Epspu [-]
    /// </summary>
    public double Epspu { get; init; }

    /// <summary>
    /// Prestressing steel type
    /// </summary>
    public PrestressSteelTypeSIA Type { get; init; }

    /// <summary>
    /// Surface characteristic
    /// </summary>
    public SurfaceCharacteristicType SurfaceCharacteristic { get; init; }

    /// <summary>
    /// Relaxation table type
    /// </summary>
    public RelaxationTableType RelaxationTableType { get; init; }

    /// <summary>
    /// Relaxation class type
    /// </summary>
    public RelaxationClassType RelaxationClass { get; init; }

    /// <summary>
    /// Diagram type
    /// </summary>
    public Reinforcement.DiagramType DiagramType { get; init; }

    /// <summary>
    /// Production type
    /// </summary>
    public ProductionType Production { get; init; }

    /// <summary>
    /// Number of wires
    /// </summary>
    public int NumberOfWires { get; init; }
}
