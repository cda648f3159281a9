using GALVENO.Results.Checks;
using MelvaNia.BasicTypes.Results.InteractionEN2023;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023;

/// <summary>
/// Holds one result item per shear reinforcement group; the list is not copied, so later changes to
/// it change the reported utilization.
/// </summary>
public record InteractionResistanceOfShearReinforcement(
    List<InteractionResistanceOfShearReinforcementItem> Items)
{
    /// <summary>
    /// The section utilization is the largest item utilization, so the worst shear reinforcement
    /// group governs; with no items it is 0.0, which reads as fully unused rather than as a missing
    /// result.
    /// </summary>
    public double Utilization => Items.Any() ? Items.Max(i => i.Utilization) : 0.0;
}

public record InteractionResistanceOfShearReinforcementItem
{
    /// <summary>
    /// Group identifier/name
    /// </summary>
    public string GroupName { get; init; } = string.Empty;

    /// <summary>
    /// Gets the normal stress in the shear reinforcement caused by the design normal stress σVd in the section directly at the point of consideration
    /// </summary>
    public double Sigma_v_sw { get; init; }

    /// <summary>
    /// Gets the normal stress in the shear reinforcement caused by the design normal stress σtd in the section directly at the point of consideration.
    /// </summary>
    public double Sigma_t_sw { get; init; }

    /// <summary>
    /// Gets the normal stress in the reinforcement.
    /// </summary>
    public double Sigma_sw { get; init; }

    /// <summary>
    /// Design yield strength of the reinforcement
    /// </summary>
    public double fywd { get; init; }

    public double Utilization { get; init; }

    public CheckResult CheckStatus { get; init; }

    public required InteractionResistanceOfShearReinforcementCalculationInfo InteractionResistanceOfShearReinforcementCalculationInfo { get; init; }
}
