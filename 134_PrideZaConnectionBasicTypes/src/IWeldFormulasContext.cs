/*
 * Stores the intermediate values of a weld check as a mutable property bag: strengths, partial
 * factors, stresses, angles, reduced lengths, resistances and detailing checks. Check code writes
 * these values, and formula or report code reads them back. Properties for several design codes
 * sit side by side, so a reader must use only those the active code fills.
 */
namespace PrideZa.ConnectionBasicTypes
{
    using CI.Connections.Data.Detailing;
    using PrideZa.ConnectionBasicTypes.Check;
    using PrideZa.ConnectionBasicTypes.Data;

    /// <summary>
    /// formulas save for context
    /// </summary>
    public interface IWeldFormulasContext
#pragma warning restore S101 // Types should be named in PascalCase
    {
        /// <summary>
        /// FnwEN.
        /// </summary>
        double Fuw { get; set; }

        /// <summary>
        /// These two factors appear as a pair, like PhiLRFD and Omega in the stand-off anchor
        /// context.
        /// </summary>
        double PhiW { get; set; }
        double OmegaW { get; set; }
        /// <summary>
        /// Weld Resistance
        /// </summary>
        double WeldResistance { get; set; }
        /// <summary>
        /// Base metal Resistance
        /// </summary>
        double BaseMetalResistance { get; set; }
        /// <summary>
        /// sigma perpendicular Resistance
        /// </summary>
        double SigmaPerpendicularResistance { get; set; }
        /// <summary>
        /// Equivalent stress Resistance
        /// </summary>
        double EquivalentStressResistance { get; set; }
        /// <summary>
        /// Max sigmaH stress
        /// </summary>
        double MaxEquivalentStress { get; set; }
        /// <summary>
        /// EC3 - capacity - plastic section modulus*fy
        /// </summary>
        double PlasticCapacity { get; set; }
        double WeldElemArea { get; set; }
        double Xu { get; set; }
        double ThetaWeld { get; set; }
        bool UseDirectionalStrengthIncrease { get; set; }
        double Theta1Weld { get; set; }
        double Theta2Weld { get; set; }
        double Mw { get; set; }
        double FusionAreaElem { get; set; }
        double FuBaseMetal { get; set; }
        double FnWeld { get; set; }

        double LengthElemReduced { get; set; }
        double LengthReduced { get; set; }
        double BetaW { get; set; }
        double BetaWMod { get; set; }
        double FuFillerMetal { get; set; }
        /// <summary>
        /// WeldMaterialSource has shared values, so a value set as FillerMetal reads back equal to
        /// WeldingMaterial and WeldGoverningMaterial.
        /// </summary>
        WeldMaterialSource GoverningMaterialSource { get; set; }

        /// <summary>
        /// Compare against primary members such as Standard or Alternative. Aliases like EN1993 or
        /// AlternativeEN1993_1_8 hold the same numbers.
        /// </summary>
        WeldResistanceMethodEN ResistanceMethodEN { get; set; }
        double GammaM0 { get; set; }     // Partial factor r'gamma M0' = gamma_M2
        double GammaM2 { get; set; }
        double BetaF_SNIP { get; set; }
        double BetaZ_SNIP { get; set; }
        double Rwf_SNIP { get; set; }
        double Rwz_SNIP { get; set; }

        double GammaC { get; set; }//SNIP

        double GammaWm_SNIP { get; set; }
        double Fexx { get; set; }
        double Fnbm { get; set; }
        double Awe { get; set; }
        double Abm { get; set; }

        /// <summary>
        /// This is a flag, not a number. The numeric base metal value is BaseMetalResistance.
        /// </summary>
        bool BaseMetalCapacity { get; set; }

        /// <summary>
        /// This is get-only, unlike DetailingChecksWeld below, which has a setter. Both share the
        /// type DetailingChecksWeld.
        /// </summary>
        DetailingChecksWeld ChecksNonconformities { get; }

        DetailingChecksWeld DetailingChecksWeld { get; set; }
        double BetaF_CHN { get; set; }

        double SigmaPerpendicular { get; set; }
        double SigmaPerpendicularMax { get; set; }
        double Taux { get; set; }
        double Tauy { get; set; }

        bool IsButtWeld { get; set; }
        bool IsButtWeldThatMayFail { get; set; }
        double GammaMw_IS { get; set; }

        double WeldTheta_HK { get; set; }
        double WeldCoeffK_HK { get; set; }
        /// <summary>
        /// These flags record how a value was obtained, alongside the numeric properties they
        /// relate to.
        /// </summary>
        bool IsWeldDesignStrengthTableValue { get; set; }
        bool IsEcenWeldMaterialAndElectrode { get; set; }
        double Ue { get; set; }
        double Us { get; set; }

        /// <summary>
        /// Weld position for SNIP.
        /// </summary>
        WeldPositionSNIP WeldPositionSNIP { get; set; }

        WeldingTypeSNIP WeldingTypeSNIP { get; set; }
    }
}
