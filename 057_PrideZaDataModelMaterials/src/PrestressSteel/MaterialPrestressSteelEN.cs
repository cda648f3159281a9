namespace PrideZa.DataModel.Materials.PrestressSteel;

using System.Text.Json;
using PrideZa.DataModel.Materials.Reinforcement;

/// <summary>
/// Prestressing steels components according to EN
/// </summary>
public record MaterialPrestressSteelEN : MaterialPrestressSteel
{
    #region Properties

    /// <summary>
    /// Calculation of dependent values will be performed when the data are changed
    /// </summary>
    public required bool CalculateDependentValues { get; init; }

    /// <summary>
    /// Maximum force in relation to the 0.1% residual elongation limit.
    /// </summary>
    public required double Fm { get; init; }

    /// <summary>
    /// 0.1% residual elongation limit
    /// </summary>
    public required double Fp01 { get; init; }

    /// <summary>
    /// Total elongation at maximum force
    /// </summary>
    public required double Agt { get; init; }

    /// <summary>
    /// Limiting force for stress relief testing
    /// </summary>
    public required double Fr { get; init; }

    /// <summary>
    /// Characteristic ultimate tensile force, if Normal is used then it is equal to Fm but use corrections
    /// if Low-Relaxation is used.
    /// </summary>
    public required double Fpk { get; init; }

    /// <summary>
    /// Characteristic 0.1% proof load
    /// </summary>
    public required double Fp01k { get; init; }

    /// <summary>
    /// Struction-strain at the time of rupture of strength, expressed as a percentage
    /// </summary>
    public required double Epsuk { get; init; }

    /// <summary>
    /// Wire, Strand, Bar
    /// </summary>
    public required PrestressSteelType Type { get; init; }

    /// <summary>
    /// 3 types, definition according to the article (Annex NC) and recommended values (specific to .nc)
    /// </summary>
    public required SurfaceCharacteristicType SurfaceCharacteristic { get; init; }

    /// <summary>
    /// Relaxation table: Bond/Unbonded
    /// </summary>
    public required RelaxationTableType RelaxationTableType { get; init; }

    /// <summary>
    /// Relaxation class for unbounded: Normal Duty/Low Relaxation
    /// </summary>
    public required RelaxationClassType RelaxationClass { get; init; }

    /// <summary>
    /// Production: Cold Drawn/Indented/As Rolled/Quanched & Tempered
    /// </summary>
    public required ProductionType Production { get; init; }

    /// <summary>
    /// Type of diagram: Bilinear without/with descending branch
    /// </summary>
    public required DiagramType DiagramType { get; init; }

    /// <summary>
    /// Number of wires for strands, defined for the relaxation table
    /// </summary>
    public required int NumberOfWires { get; init; }
    #endregion
}
