namespace PrideZa.ConnectionBasicTypes
{
    /// <summary>
    /// formulas save for context
    /// </summary>
    public interface IStandOffAnchorFormulasContext
    {
        /// <summary>
        /// Several names differ only by case (Is, lambda, r, le), so match case exactly when
        /// binding or reading them.
        /// </summary>
        double S { get; set; } // Minimal distance of two stand off anchors
        double Z { get; set; } // Section modulus for force component of maximal tension

        double Ze { get; set; } // effective section modulus

        /// <summary>
        /// Minimal bearing section of a stand off anchor
        /// </summary>
        double Aw { get; set; }
        /// <summary>
        /// Alpha_A IS factor
        /// </summary>
        double FactorAlphaA { get; set; }
        /// <summary>
        /// Ksi IS factor
        /// </summary>
        double FactorKsi { get; set; }

        /// <summary>
        /// Alpha_C IS factor.
        /// </summary>
        double FactorAlphaC { get; set; }

        /// <summary>
        /// K_e IS factor.
        /// </summary>
        double FactorKe { get; set; }

        /// <summary>
        /// Eta IS factor.
        /// </summary>
        double FactorEta { get; set; }

        /// <summary>
        /// AlphaB - constant (CHN)
        /// </summary>
        double ConstantAplhaB { get; set; }

        /// <summary>
        /// Kf - coefficient to define plastic capacity (CHN)
        /// </summary>
        double CoeffKf { get; set; }

        /// <summary>
        /// Lambda - CHN slenderness
        /// </summary>
        double lambda { get; set; }
        /// <summary>
        /// Lambda_n - CHN slenderness
        /// </summary>
        double lambdaN { get; set; }

        /// <summary>
        /// Diameter of stand off (CHN)
        /// </summary>
        double ds { get; set; }

        /// <summary>
        /// Stand off moment of inertia (CHN).
        /// </summary>
        double Is { get; set; }

        /// <summary>
        /// Radius of gyration according to CHN.
        /// </summary>
        double r { get; set; }

        /// <summary>
        /// Effective length of stand off.
        /// </summary>
        double le { get; set; }

        /// <summary>
        /// Compression capacity
        /// </summary>
        double Nc { get; set; }

        /// <summary>
        /// Shear capacity
        /// </summary>
        double Ns { get; set; }

        /// <summary>
        /// Tensile capacity
        /// </summary>
        double Nt { get; set; }

        /// <summary>
        /// Lgap - Length of the gap between footing and base plate
        /// </summary>
        double Lgap { get; set; }

        /// <summary>
        /// Thickness of the base plate, used with Lgap for the stand-off geometry.
        /// </summary>
        double BasePlateTh { get; set; }

        /// <summary>
        /// Members prefixed Factor are IS-only. CoeffKf and ConstantAplhaB are CHN-only.
        /// </summary>
        double CoeffN { get; set; }
        /// <summary>
        /// Elastic buckling force F_e
        /// </summary>
        double Fe { get; set; }
        /// <summary>
        /// Modulus of elasticity,
        /// </summary>
        double E { get; set; }
        /// <summary>
        /// Slenderness lambda - IS check bucklingInteraction of tension and shear.
        /// </summary>
        double LambdaSlenderness { get; set; }
        /// <summary>
        /// F_{yb} - For IS check bucking, yield stress of stand-off material.
        /// </summary>
        double Fy { get; set; }
        /// <summary>
        /// F_{ub} - For IS check bucking, ultimate stress of stand-off material.
        /// </summary>
        double Fu { get; set; }
        /// <summary>
        /// A_v - Stand off shear area for IS code.
        /// </summary>
        double Av { get; set; }

        /// <summary>
        /// SendOff contact type.
        /// </summary>
        SyneLin.Connections.Data.BasePlateContactType BasePlateContactType { get; set; }
        /// <summary>
        /// LRFD factor Phi - CISC
        /// </summary>
        double PhiLRFD { get; set; }
        /// <summary>
        /// ASD factor Omega - CISC
        /// </summary>
        double Omega { get; set; }
        /// <summary>
        /// SendOff contact thickness.
        /// </summary>
        double BasePlateContactTh { get; set; }

        /// <summary>
        /// LSendOff - Length of exposed column
        /// </summary>
        double LcStandOff { get; set; }

        /// <summary>
        /// Connector's modulus of elasticity
        /// </summary>
        double ConnectorE { get; set; }

        /// <summary>
        /// Critical buckling stress for Euler elastic buckling.
        /// </summary>
        bool FcrStandOffFstEq { get; set; }

        /// <summary>
        /// Critical buckling stress. The branch used is recorded by FcrStandOffFstEq.
        /// </summary>
        double Fcr { get; set; }

        /// <summary>
        /// Both moduli are kept so the report can show which one governed; see
        /// BendingResistanceLimitReached.
        /// </summary>
        double PlasticSectionModulus { get; set; }
        double ElasticSectionModulus { get; set; }

        /// <summary>
        /// Set when bending resistance was capped by a limit rather than taken directly from the
        /// plastic value.
        /// </summary>
        bool BendingResistanceLimitReached { get; set; }
    }
}
