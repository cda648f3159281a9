/*
 * Carries the inputs and intermediate factors of a creep coefficient calculation. ToRow copies
 * them into a CreepCalculationRow: the geometry, time and coefficient values go on the row itself,
 * and the behaviour, class and beta/alpha factors go into its CreepCoefficientCalculationInfo. The
 * class is plain data with no validation, so unset values remain 0. CrackWidthResultTables calls
 * ToRow when a crack width result has one of these attached.
 */
using GALVENO.StructModel.Libraries.Material.ECEN;
using MelvaNia.BasicTypes.Enums;
using MelvaNia.BasicTypes.Results.Shared;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023
{
	public class CreepCalculationResult
    {
        // Direct inputs.
        public double Ac { get; set; }

        public double U { get; set; }

        public double Hn { get; set; }

        public double RelativeHumidity { get; set; }

        public double T { get; set; }

        public double T0 { get; set; }

        public double PhiBc { get; set; }

        public double PhiDc { get; set; }

        public double Phi { get; set; }

        /// <summary>
        /// The enum values are passed to the report info unchanged, and no calculation happens in
        /// this class.
        /// </summary>
        public CreepBehavior CreepBehavior { get; set; }

        public StrengthDevelopmentClass StrengthDevelopmentClass { get; set; }

        public double KSigma { get; set; }

        // Engine-internal intermediate values (dimensionless or engine units).
        public double Fcm28 { get; set; }

        public double BetaBcFcm { get; set; }

        public double BetaBcTT0 { get; set; }

        public double BetaDcFcm { get; set; }

        public double BetaDcRh { get; set; }

        public double BetaDcT0 { get; set; }

        public double BetaDcTT0 { get; set; }

        public double GammaT0Adj { get; set; }

        public double BetaH { get; set; }

        public double AlphaFcm { get; set; }

        public double T0Adj { get; set; }

        public double T0T { get; set; }

        /// <summary>
        /// Each call builds a new row and a new info object without caching, so later changes to
        /// this object appear only in rows created after them.
        /// </summary>
        public CreepCalculationRow ToRow()
        {
            // Ac through Phi map one to one onto row fields of the same name; nothing is converted
            // or recomputed.
            return new CreepCalculationRow
            {
                Ac = Ac,
                U = U,
                Hn = Hn,
                RelativeHumidity = RelativeHumidity,
                T = T,
                T0 = T0,
                PhiBc = PhiBc,
                PhiDc = PhiDc,
                Phi = Phi,
                CalculationInfo = new CreepCoefficientCalculationInfo
                {
                    CreepBehavior = CreepBehavior,
                    StrengthDevelopmentClass = StrengthDevelopmentClass,
                    KSigma = KSigma,
                    Fcm28 = Fcm28,
                    BetaBcFcm = BetaBcFcm,
                    BetaBcTT0 = BetaBcTT0,
                    BetaDcFcm = BetaDcFcm,
                    BetaDcRh = BetaDcRh,
                    BetaDcT0 = BetaDcT0,
                    BetaDcTT0 = BetaDcTT0,
                    GammaT0Adj = GammaT0Adj,
                    BetaH = BetaH,
                    AlphaFcm = AlphaFcm,
                    T0Adj = T0Adj,
                    T0T = T0T
                }
            };
        }
    }
}
