using GALVENO.Results.Checks;
using CI.Services.Concrete.ServicePoint.Calculations;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023;

public record MinimumShearResistance
{
    // Characteristic compressive cylinder strength of concrete at 28 days [MPa].
    public double Fck { get; init; }

    // Design yield strength of the reinforcement [MPa].
    public double Fyd { get; init; }

    // Characteristic yield strength of the reinforcement [MPa].
    public double Fyk { get; init; }

    // Strut inclination correction factor [-].
    public double Ksy { get; init; }

    // Minimum value of the shear force resistance factor [-].
    public required ValueWithDetermination D { get; init; }

    // Guaranteed value of the shear force resistance factor [-].
    public double Ddg { get; init; }

    // Lower value of the shear force resistance factor [-].
    public double DLower { get; init; }

    // Minimum value of the design shear stress [-].
    public double TauRdcMin { get; init; }

    public double Utilization { get; init; }

    public CheckResult CheckStatus { get; init; }

    /// <summary>
    /// Builds the result reported when the minimum shear check cannot be evaluated: every value is
    /// NaN and utilization is positive infinity, so it can never compare as passing.
    /// </summary>
    public static MinimumShearResistance CreateInvalidCheckResult()
    {
        // Fyk is not set here and stays 0 rather than NaN, unlike the other values.
        return new MinimumShearResistance()
        {
            Fck = double.NaN,
            Fyd = double.NaN,
            Ksy = double.NaN,
            D = new ValueWithDetermination(double.NaN, DeterminationType.Recommended),
            Ddg = double.NaN,
            DLower = double.NaN,
            TauRdcMin = double.NaN,
            Utilization = double.PositiveInfinity,
            CheckStatus = CheckResult.Invalid
        };
    }
}
