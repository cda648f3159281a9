/*
 * Holds one row of the creep coefficient table and the intermediate values behind it. All values
 * are init-only. The row keeps the section, humidity and age inputs, the resulting Phi, PhiBc and
 * PhiDc, and the CalculationInfo.
 */
using GALVENO.StructModel.Libraries.Material.ECEN;
using MelvaNia.BasicTypes.Enums;

namespace MelvaNia.BasicTypes.Results.Shared
{
    /// <summary>A row of the creep coefficient table.</summary>
    public class CreepCalculationRow
    {
        public double Ac { get; init; }
        public double U { get; init; }
        public double Hn { get; init; }
        public double RelativeHumidity { get; init; }
        /// <summary>
        /// T and T0 are plain doubles, kept beside the relative humidity.
        /// </summary>
        public double T { get; init; }
        public double T0 { get; init; }
        public double PhiBc { get; init; }
        public double PhiDc { get; init; }
        /// <summary>
        /// Phi is stored together with PhiBc and PhiDc, not computed here.
        /// </summary>
        public double Phi { get; init; }
        /// <summary>
        /// Filled once, together with the other values of the row.
        /// </summary>
        public CreepCoefficientCalculationInfo CalculationInfo { get; init; }
    }

    /// <summary>The intermediate values of a creep coefficient calculation.</summary>
    public class CreepCoefficientCalculationInfo
    {
        /// <summary>
        /// CreepBehavior and StrengthDevelopmentClass record the choices the calculation was run
        /// with. The doubles after them are its intermediate values.
        /// </summary>
        public CreepBehavior CreepBehavior { get; init; }
        public StrengthDevelopmentClass StrengthDevelopmentClass { get; init; }
        public double KSigma { get; init; }
        public double Fcm28 { get; init; }
        public double BetaBcFcm { get; init; }
        public double BetaBcTT0 { get; init; }
        public double BetaDcFcm { get; init; }
        public double BetaDcRh { get; init; }
        public double BetaDcT0 { get; init; }
        public double BetaDcTT0 { get; init; }
        public double GammaT0Adj { get; init; }
        public double BetaH { get; init; }
        public double AlphaFcm { get; init; }
        public double T0Adj { get; init; }
        /// <summary>
        /// T0Adj and T0T end the list of intermediate doubles.
        /// </summary>
        public double T0T { get; init; }
    }
}
