using System;
using System.Linq;
using CI.Analysis;
using GALVENO.Common;
using GALVENO.Results.Checks;
using CI.Services.NonConformity;
using MelvaNia.BasicTypes.Results.Torsion;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023;

/// <summary>
/// Composite result of the torsion check, holding the intermediate 8.3.2–8.3.5 results
/// (stress over cross-section, effective-section geometry, shear reinforcement, longitudinal
/// reinforcement, compression field) and the resulting governing check value.
/// </summary>
public class TorsionCheckResult : IResultCheckBase
{
    /// <summary>
    /// Calculation info of the torsion resistance for the fundamental combination.
    /// </summary>
    public required TorsionResistanceFundamentalCombinationCalculationInfo TorsionResistanceFundamentalCombinationCalculationInfo { get; set; }

    /// <summary>
    /// Calculation info of the torsion resistance of shear reinforcement.
    /// </summary>
    public required TorsionResistanceOfShearReinforcementCalculationInfo TorsionResistanceOfShearReinforcementCalculationInfo { get; set; }

    /// <summary>
    /// Calculation info of the torsion resistance of longitudinal reinforcement.
    /// </summary>
    public required TorsionResistanceOfLongitudinalReinforcementCalculationInfo TorsionResistanceOfLongitudinalReinforcementCalculationInfo { get; set; }

    /// <summary>
    /// Calculation info of the torsion resistance of compression field.
    /// </summary>
    public required TorsionResistanceOfCompressionFieldCalculationInfo TorsionResistanceOfCompressionFieldCalculationInfo { get; set; }

    /// <summary>
    /// EffectiveTorsionSection is not set here and stays null until assigned. CalculatorId is
    /// get-only and never assigned in this class, so it keeps its default value.
    /// </summary>
    public TorsionCheckResult(InternalForce load, TorsionStressOverCrossSection torsionalStressOverCrossSection, TorsionResistanceOfShearReinforcement torsionalResistanceOfShearReinforcement, TorsionResistanceOfLongReinforcement torsionResistanceOfLongReinforcement, TorsionResistanceOfCompressionField compressionField, CombinationType combination, NonConformityInSection nonConformity)
    {
        // The four calculation-info objects start empty. Setting required members in a constructor
        // does not satisfy the compiler without SetsRequiredMembers, so callers of this
        // constructor still have to set them in an object initializer.
        TorsionResistanceFundamentalCombinationCalculationInfo = new TorsionResistanceFundamentalCombinationCalculationInfo();
        TorsionResistanceOfShearReinforcementCalculationInfo = new TorsionResistanceOfShearReinforcementCalculationInfo();
        TorsionResistanceOfLongitudinalReinforcementCalculationInfo = new TorsionResistanceOfLongitudinalReinforcementCalculationInfo();
        TorsionResistanceOfCompressionFieldCalculationInfo = new TorsionResistanceOfCompressionFieldCalculationInfo();
        // NonConformityInSection and Combination are get-only, so this constructor is the only
        // place they are set.
        NonConformityInSection = nonConformity;
        Load = load;
        // Null components are accepted here. In CheckValue a null contributes utilisation 0 and
        // never governs: with 0.6, 0.9 and 1.1 the value is 1.1, which is NOK. In TauRd the same
        // null contributes 0 to the minimum, so TauRd becomes 0 whenever any of the three results
        // is missing.
        TorsionalStressOverCrossSection = torsionalStressOverCrossSection;
        TorsionalResistanceOfShearReinforcement = torsionalResistanceOfShearReinforcement;
        // this is redundant here. The property and the parameter differ only in case, so the
        // assignment is unambiguous either way.
        this.TorsionResistanceOfLongReinforcement = torsionResistanceOfLongReinforcement;
        CompressionField = compressionField;
        Combination = combination;
    }

    /// <summary>
    /// Applied internal force (torsion and accompanying actions).
    /// </summary>
    public InternalForce Load { get; set; }

    /// <summary>
    /// Result of torsional stress over cross-section (EN 1992-1-1-2023 8.3.2, (8.3.2.1)-(8.3.2.3)).
    /// </summary>
    public TorsionStressOverCrossSection TorsionalStressOverCrossSection { get; set; }

    /// <summary>
    /// Geometry of the effective torsion section.
    /// </summary>
    public EffectiveTorsionSection EffectiveTorsionSection { get; set; }

    /// <summary>
    /// Result of torsional resistance of shear reinforcement (EN 1992-1-1-2023 8.3.4, (8.3.4.1)).
    /// </summary>
    public TorsionResistanceOfShearReinforcement TorsionalResistanceOfShearReinforcement { get; set; }

    /// <summary>
    /// Result of torsional resistance of longitudinal reinforcement (EN 1992-1-1-2023 8.3.3, (8.3.3.1)).
    /// </summary>
    public TorsionResistanceOfLongReinforcement TorsionResistanceOfLongReinforcement { get; set; }

    /// <summary>
    /// Result of torsional resistance of compression field (EN 1992-1-1-2023 8.3.5, (8.3.5.1)-(8.3.5.2)).
    /// </summary>
    public TorsionResistanceOfCompressionField CompressionField { get; set; }

    /// <summary>
    /// Governing torsional resistance stress, the minimum of the three resistances (MPa = N/mm2).
    /// </summary>
    public double TauRd => System.Linq.Enumerable.Min([TorsionResistanceOfLongReinforcement?.TauTRdSl ?? 0, TorsionalResistanceOfShearReinforcement?.TauTRdSw ?? 0, CompressionField?.TauRdMax ?? 0]);

    /// <summary>
    /// Check result.
    /// </summary>
    public CheckResult Result => CheckValue > LimitCheckValue ? CheckResult.NOK : CheckResult.OK;

	/// <summary>
	/// Value of the check — how close the calculation is to its limit value (1 = fulfilled).
	/// </summary>
	public double CheckValue => System.Linq.Enumerable.Max([TorsionResistanceOfLongReinforcement?.Utilization ?? 0, TorsionalResistanceOfShearReinforcement?.Utilization ?? 0, CompressionField?.Utilization ?? 0]);

	/// <summary>
	/// Limit check value.
	/// </summary>
	public double LimitCheckValue => 1;

    /// <summary>
    /// Non-conformity in section.
    /// </summary>
    public INonConformityInSection NonConformityInSection { get; }

	/// <summary>
	/// Calculator identifier.
	/// </summary>
	public Guid CalculatorId { get; }

	/// <summary>
	/// The flag refers to which type of check it is.
	/// </summary>
	public CalculationType Check => CalculationType.Torsion;

	/// <summary>
	/// Load combination type.
	/// </summary>
	public CombinationType Combination { get; }
}
