/*
 * Collects one shear check for a load combination: the applied and design loads, four resistance
 * results and their calculation-info objects. It reports one utilization through IResultCheckBase.
 * The constructor sets everything except the reduced cross-section and the calculation infos,
 * which are assigned by property afterwards. CheckValue takes the lowest utilization of three
 * resistance routes, then the larger of that and the compression-field utilization, and Result
 * compares this with a limit of 1.
 */
using CI.Analysis;
using GALVENO.Common;
using GALVENO.Results.Checks;
using CI.Services.NonConformity;
using MelvaNia.BasicTypes.Results.Shear;
using System;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023;

public class ShearCheckResult : IResultCheckBase
{
    public ShearCheckResult(CombinationType combination, 
        InternalForce load, 
        InternalForce designLoad,
        ShearStressOverCrossSection shearStressOverCrossSection,
        MinimumShearResistance minimumShearResistance, 
        ShearResistanceWithoutReinforcement shearResistanceWithoutReinforcement, 
        ShearResistanceOfReinforcement shearResistanceOfReinforcement,
        ShearResistanceOfCompressionField shearResistanceOfCompressionField,
        INonConformityInSection nonConformities,
        Guid calculatorId)
    {
        Combination = combination;
        Load = load;
        DesignLoad = designLoad;
        ShearStressOverCrossSection = shearStressOverCrossSection;
        MinimumShearResistance = minimumShearResistance;
        ShearResistanceWithoutReinforcement = shearResistanceWithoutReinforcement;
        ShearResistanceOfReinforcement = shearResistanceOfReinforcement;
        ShearResistanceOfCompressionField = shearResistanceOfCompressionField;
        CalculatorId = calculatorId;
        NonConformityInSection = nonConformities;
    }

    public CombinationType Combination { get; init; }
    public InternalForce Load { get; set; }
    public InternalForce DesignLoad { get; set; }
    public ShearStressOverCrossSection ShearStressOverCrossSection { get; set; }
    public MinimumShearResistance MinimumShearResistance { get; set; }
    public ShearResistanceWithoutReinforcement ShearResistanceWithoutReinforcement { get; set; }
    public ShearResistanceOfReinforcement ShearResistanceOfReinforcement { get; set; }
    public ShearResistanceOfCompressionField ShearResistanceOfCompressionField { get; set; }
    /// <summary>
    /// The constructor does not set this, so it stays null until assigned.
    /// </summary>
    public ReducedCrossSectionForFire ReducedCrossSection { get; set; }

    /// <summary>
    /// Each calculation-info object starts as a new instance, so it is not null unless replaced
    /// with null.
    /// </summary>
    public ShearResistanceFundamentalCombinationCalculationInfo ShearResistanceFundamentalCombinationCalculationInfo { get; set; } = new();
    public ShearResistanceMinimumCalculationInfo ShearResistanceMinimumCalculationInfo { get; set; } = new();
    public ShearResistanceWithoutReinforcementCalculationInfo ShearResistanceWithoutReinforcementCalculationInfo { get; set; } = new();
    public ShearResistanceOfReinforcementCalculationInfo ShearResistanceOfReinforcementCalculationInfo { get; set; } = new();
    public ShearResistanceOfCompressionFieldCalculationInfo ShearResistanceOfCompressionFieldCalculationInfo { get; set; } = new();

    public double TauRd
    {
        get
        {
            // Takes the largest of the three design shear stresses, counting a missing result as
            // 0; for example, 0.5, null and 0.8 give 0.8.
            return Math.Max(
                ShearResistanceWithoutReinforcement?.TauRdc ?? 0,
                Math.Max(MinimumShearResistance?.TauRdcMin ?? 0, ShearResistanceOfReinforcement?.TauRdSy ?? 0));
        }
    }

    /// <summary>
    /// Only a value strictly above the limit fails, so exactly 1.0 passes.
    /// </summary>
    public CheckResult Result => CheckValue > LimitCheckValue ? CheckResult.Failed : CheckResult.Passed;
    public double CheckValue
    {
        get
        {
            // A null route counts as infinity, so it never becomes the minimum; for example, 1.3,
            // null and 0.7 give 0.7.
            var routes = Math.Min(ShearResistanceWithoutReinforcement?.Utilization ?? double.PositiveInfinity,
                        Math.Min(MinimumShearResistance?.Utilization ?? double.PositiveInfinity, ShearResistanceOfReinforcement?.Utilization ?? double.PositiveInfinity));
            // If all three routes are null or infinite, 1 is used instead. A null compression
            // field counts as 0, so routes giving 0.7 with a field of 0.9 yield 0.9.
            return Math.Max(
                ShearResistanceOfCompressionField?.Utilization ?? 0,
                double.IsPositiveInfinity(routes) ? 1 : routes);
        }
    }

    public double LimitCheckValue => 1.0;

    /// <summary>
    /// These are get-only, so only the constructor sets them.
    /// </summary>
    public INonConformityInSection NonConformityInSection { get; }
    public Guid CalculatorId { get; }

    public CalculationType Check => CalculationType.Shear;
}
