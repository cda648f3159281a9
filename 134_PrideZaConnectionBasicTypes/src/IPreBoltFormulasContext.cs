using SyneLin.Connections.Data;
namespace PrideZa.ConnectionBasicTypes
{
    using CI.Connections.Data.Detailing;

    /// <summary>
    /// formulas save for context
    /// </summary>
    public interface IPreBoltFormulasContext
#pragma warning restore S101 // Types should be named in PascalCase
    {
        /// <summary>
        /// Slip factor k_s (depends on friction surfaces and surface treatment).
        /// </summary>
        double SlipCoeff { get; set; }

        /// <summary>
        /// Number of friction surfaces.
        /// </summary>
        double Nti { get; set; }

        /// <summary>
        /// Coefficient k_h.
        /// </summary>
        double CoeffKh { get; set; }

        /// <summary>
        /// Resistance factor for combined tension and shear. OmegaTensileShear is its counterpart
        /// for the other design format.
        /// </summary>
        double PhiBoltTensionShear { get; set; }

        /// <summary>
        /// Slip factor Cs
        /// </summary>
        double SlipFactorCs { get; set; }

        /// <summary>
        /// CoeffKs k_s - slip coefficient CHN, SNIP
        /// </summary>
        double SlipCoeffKs { get; set; }

        /// <summary>
        /// Checks for preloaded bolt.
        /// </summary>
        DetailingChecksBolt DetailingChecksBolt { get; set; }
        /// <summary>
        /// Tensile area
        /// </summary>
        double ConnectorTensileArea { get;  set; }
        /// <summary>
        /// Gross area
        /// </summary>
        double ConnectorGrossArea { get; set; }
        /// <summary>
        /// Fu
        /// </summary>
        double ConnectorFu { get; set; }
        /// <summary>
        /// Fy
        /// </summary>
        double ConnectorFy { get; set; }
        /// <summary>
        /// Bore hole
        /// </summary>
        double ConnectorBoreHole { get; set; }
        /// <summary>
        /// Diameter
        /// </summary>
        double ConnectorDiameter { get; set; }

        /// <summary>
        /// Is hole slotted.
        /// </summary>
        bool IsAnyHoleSlotted { get; set; }

        /// <summary>
        /// Gamma_H for slip resistance according to CHN and RU, SNIP models.
        /// </summary>
 
        double SlipGammaH_SNIP { get; set; }

        /// <summary>
        /// Gamma_B for slip resistance according to CHN and RU, SNIP models.
        /// </summary>
        double SlipGammaB_SNIP { get; set; }

        /// <summary>
        /// Gamma_BT for slip resistance according to CHN and RU, SNIP models.
        /// </summary>
        double SlipGammaBtens_SNIP { get; set; }

        /// <summary>
        /// Preload-related quantities. Which of them are filled depends on the design code in use.
        /// </summary>
        double DesignPreloadStrength { get; set; }

        double Qbh { get; set; }

        double BoltPreloadedForce { get; set; }

        double PreloadingForceProofStress { get; set; }

        double BoltSlipRes_Phi { get; set; }
        
        /// <summary>
        /// Fnt
        /// </summary>
        double Fnt { get; set; }

        /// <summary>
        /// True when Fnt came from a table rather than a formula. The report can show its origin
        /// from this flag.
        /// </summary>
        bool IsFntTableValue { get; set; }

        /// <summary>
        /// Tb
        /// </summary>
        double Tb { get; set; }

        double ConstDu { get; set; }
        /// <summary>
        /// Hf - fillers factor
        /// </summary>
        double FillersFactorHf { get; set; }
        /// <summary>
        /// Ksc
        /// </summary>
        double CoeffKsc { get; set; }
        /// <summary>
        /// Bolt shear type
        /// </summary>
        BoltShearType BoltShearType { get; set; }


        /// <summary>
        /// The Omega values pair with PhiBoltTensionShear and BoltSlipRes_Phi, one factor per
        /// design format.
        /// </summary>
        double OmegaTensileShear { get; set; }

        double OmegaSlipRes { get; set; }

        double PreBoltHoleFactor { get; set; }

        /// <summary>
        /// Records whether BoltPreloadedForce is a table value, like IsFntTableValue.
        /// </summary>
        bool IsPreloadedForceTableValue { get; set; }

        /// <summary>
        /// Members with a code suffix (_IS, _EN, _SNIP) are meaningful only under that code.
        /// </summary>
        double GammaMf_IS { get; set; }

        double GammaM0_IS { get; set; }

        double Vnsf_IS { get; set; }

        double Tnf_IS { get; set; }


        double Gamma_M2_EN { get; set; }

        double K2_EN { get; set; }

        /// <summary>
        /// Plate data used by the punching resistance check of preloaded bolts.
        /// </summary>
        double PlateThicknessForPunching { get; set; }

        double PlateFuForPunching { get; set; }
        double BoltHeadOrNutDimension { get; set; }

        /// <summary>
        /// Bolt preforced force
        /// </summary>
        double BoltPreloadingForce { get; set; }
        /// <summary>
        /// EN 1090 K_s k-value (hole type factor) per EN 1993-1-8
        /// </summary>
        double Ks_EN { get; set; }
        /// <summary>
        /// EN 1090 gamma_M3 - partial safety factor for slip resistance
        /// </summary>
        double Gamma_M3_EN { get; set; }
        /// <summary>
        /// Number of friction interfaces for slip resistance (EN/IS)
        /// </summary>
        int NumberOfFrictionSurfaces { get; set; }

    }

}
