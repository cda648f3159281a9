using System;

namespace PrideZa.DataModel.Materials.PrestressSteel;

using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Materials.Reinforcement;

/// <summary>
/// Reinforcing steels components according to AUS
/// </summary>
public record MaterialPrestressSteelAUS : MaterialPrestressSteel
{
    #region Properties

    /// <summary>
    /// Characteristic value of yield strength
    /// </summary>
    public required double Fpy { get; init; }

    /// <summary>
    /// Ultimate strength
    /// </summary>
    public required double Fpb { get; init; }

    /// <summary>
    /// Strain at yield stress
    /// </summary>
    public required double EpsilonPy { get; init; }

    /// <summary>
    /// Strain at ultimate stress
    /// </summary>
    public required double EpsilonPb { get; init; }

    /// <summary>
    /// Wire, Strand, Bar
    /// </summary>
    public required PrestressSteelTypeAUS Type { get; init; }

    /// <summary>
    /// Relaxation table: Bond/Unbonded
    /// </summary>
    public required RelaxationTableType RelaxationTableType { get; init; }

    /// <summary>
    /// Relaxation class for unbounded: Normal Duty/Low Relaxation
    /// </summary>
    public required RelaxationClassType RelaxationClass { get; init; }

    /// <summary>
    /// Type of diagram: Bilinear without/with descending branch
    /// </summary>
    public required DiagramType DiagramType { get; init; }

    /// <summary>
    /// Production: Cold Drawn/Indented/As Rolled/Quanched & Tempered
    /// </summary>
    public required ProductionType Production { get; init; }

    #region Relaxation specific

    /// <summary>
    /// Relaxation value at 1000 hours
    /// </summary>
    public double Rho1000 { get; init; }


    #endregion

    /// <summary>
    /// Number of wires for strands, defined for the relaxation table
    /// </summary>
    public int NumberOfWires { get; init; }
    #endregion
}
