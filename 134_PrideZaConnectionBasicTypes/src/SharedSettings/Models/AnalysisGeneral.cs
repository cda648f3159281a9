using System;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// The "Shared" prefix marks these values as common to all codes, unlike the per-code classes.
/// </summary>
[KeyPrefix("Shared")]
public sealed class AnalysisGeneral
{
    /// <summary>
    /// The analysis material model used for detailing and checks.
    /// </summary>
    public AnalysisMaterialModel AnalysisMaterialModel { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether to stop analysis at limit strain.
    /// </summary>
    public bool StopAtLimitStrain { get; set; }

    /// <summary>
    /// Kept only so that stored values under this name still deserialize. New code should read
    /// StopAtLimitStrain.
    /// </summary>
    [Obsolete("Only for correct deserialization of old projects. Use StopAtLimitStrain instead.")]
    public bool Member_StopAtLimitStrain { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether to consider geometrical nonlinearity for hollow sections.
    /// </summary>
    public bool GeometricalNonlinearityForHollowSections { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether to consider geometrical nonlinearity.
    /// </summary>
    public bool GeometricalNonlinearity { get; set; }

    /// <summary>
    /// The friction factor of bolts against plates
    /// </summary>
    public double FrictionCoefficientInSlipResistance { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether to enable detailing.
    /// </summary>
    public bool Detailing { get; set; }

    /// <summary>
    /// Shows result of hollow section local deformation.
    /// </summary>
    public bool LocalDeformationCheck { get; set; }

    /// <summary>
    /// Turns on the check for clashes between plates and welds.
    /// </summary>
    public bool PlateAndWeldClashCheck { get; set; }

    /// <summary>
    /// Number of load steps used in the member analysis without ConnectionAnalysis
    /// </summary>
    public int Member_NumberOfLoadSteps { get; set; }

    /// <summary>
    /// Stiffness reduction for GMNIA analysis
    /// </summary>
    public double Member_StiffnessReductionForGmnia { get; set; }
}
