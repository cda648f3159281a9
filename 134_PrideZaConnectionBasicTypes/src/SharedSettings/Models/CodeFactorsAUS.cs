using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// AUS capacity reduction factors. The table notes give their source clauses.
/// </summary>
[KeyPrefix("AUS")]
public sealed class CodeFactorsAUS : CodeFactors
{
    //tables 7.4.3, F2.1, F5.1
    public double StructuralSteelPlyInBearing { get; set; }

    //table 9.3 and 12.2
    public double BoltsInTensionAndShear { get; set; }

    //standard resistance factors according [3] table J3.5
    public double PreloadedBolts { get; set; }

    //table 10.6 and 10.6
    public double Welds { get; set; }

    //table 17.3
    public double AnchorsConcreteFailureModes { get; set; }

    //table 17.4
    public double ConcreteInBearing { get; set; }

    /// <summary>
    /// Partial safety factor for normal operation - N.
    /// </summary>
    public double StrengthReductionCoefficientForReinforcementN { get; set; }

    /// <summary>
    /// Partial safety factor for earthquake loading - L.
    /// </summary>
    public double StrengthReductionCoefficientForReinforcementL { get; set; }
}
