namespace PrideZa.ConnectionBasicTypes
{
    using PrideZa.ConnectionBasicTypes.Data;
    using SyneLin.Connections.Data;

    /// <summary>
    /// Base plate base compression check resutl data ext
    /// </summary>
    public class BasePlateShearCheckResDataExt : BaseCheckResDataExt, IBasePlateShearCheckResData, IBasePlateShearFormulasContext
    {
        /// <summary>
        /// Max shear force to AnchorsOnly resistance
        /// </summary>
        public double V 
        { 
            // Auto-property with no validation: any double is stored as given, including negative
            // values, zero or NaN.
            get; 
            // Setting V does not update Vx, Vy or Vr; each component is stored on its own.
            set; 
        }        
        /// <summary>
        /// Max shear force in X to AnchorsOnly resistance
        /// </summary>
        /// <value></value>
        public double Vx 
        { 
            // Stored on its own, apart from V and Vr; nothing here keeps the components consistent
            // with the resultant.
            get; 
            set; 
        }
        /// <summary>
        /// Max shear force in Y to AnchorsOnly resistance
        /// </summary>
        /// <value></value>
        public double Vy 
        { 
            // As with Vx, no link to Vr is enforced.
            get; 
            set; 
        }

        /// <summary>
        /// Max resultant shear of both `Vx` and `Vy` components to AnchorsOnly resistance. 
        /// </summary>
        public double Vr 
        { 
            // Not computed from Vx and Vy here. With Vx = 3 and Vy = 4 the resultant would be 5,
            // but this property holds whatever value was assigned.
            get; 
            set; 
        }
        /// <summary>
        /// Design resistance for shear of base plate in X. 
        /// </summary>
        public double Vrdx 
        { 
            // Held apart from Vrdy; neither is derived from the other.
            get; 
            set; 
        }
        /// <summary>
        /// Design resistance for shear of base plate in Y. 
        /// </summary>
        public double Vrdy 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// Shear resistance of the concrete block.
        /// </summary>
        public double Vcb 
        { 
            // Plain storage; the value is not checked against the other resistances.
            get; 
            set; 
        }
        /// <summary>
        /// Design resistance for shear of base plate by ShearLugs. 
        /// </summary>
        public double Pbr 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// Shear unity check
        /// </summary>
        public double UnityCheck 
        { 
            // This is separate from UnityCheckShear and MaxUnityCheck in the base class, so
            // setting one leaves the others unchanged.
            get; 
            // Nothing here compares the value to 1 or updates CheckStatus; pass or fail is stored
            // apart in the base class.
            set; 
        }
        /// <summary>
        /// Friction coefficient
        /// </summary>
        public double FrictionCoefficient 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// Critical area for conebreakout check in mm2 in the direction of load.
        /// </summary>
        /// <value></value>
        public double Avx 
        { 
            // In mm2 per its summary, like Avy and AvcConeBreakoutArea; no unit conversion is done
            // on assignment.
            get; 
            set; 
        }
        /// <summary>
        /// Critical area for conebreakout check in mm2  perpendicular to direction of load.
        /// </summary>
        /// <value></value>
        public double Avy 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// Design resistance for cone breakout. 
        /// </summary>
        public double BearingResistance 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Ultimate limit state factor of resistance for buckling interaction.
        /// </summary>
        public double GammaM0 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Partial resistance factor for CS4.
        /// </summary>
        public double GammaC 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Number of tensioned anchors.
        /// </summary>
        public int NumOfTensionedAnchors 
        { 
            // An int count with no lower bound enforced here, so a negative value is stored as
            // given.
            get; 
            set; 
        }

        /// <summary>
        /// Note, Nsd=Npl,mp,Rk/gammaM0.
        /// </summary>
        public double Nsd 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Resistance factor for concrete bearing.
        /// </summary>
        public double PhiBr 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// Ratio between 'A' and 'L1'.
        /// </summary>
        public double vFactor 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// Coefficient for CS4.
        /// </summary>
        public double k1Factor 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// Maximum bearing stress.
        /// </summary>
        public double SigmaRdmax 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// f'c value. 
        /// </summary>
        public double Fc 
        { 
            // This Fc is a member of this class only and is unrelated to the Fc property of the
            // anchor results.
            get; 
            set; 
        }
        /// <summary>
        /// Critical area for cone breakout check in mm2
        /// </summary>
        public double AvcConeBreakoutArea 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// Unity check for cone breakout check.
        /// </summary>
        public double UnityCheckConeBreakoutResistance 
        {
            get; 
            set; 
        }
        /// <summary>
        /// Unity check for bearing capacity.
        /// </summary>
        public double UnityCheckBearingCapacity 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// Concrete resistance factor.
        /// </summary>
        public double PhiC 
        { 
            // PhiC and PhiS here are separate from the properties of the same names in the anchor
            // results; values are not shared between the two classes.
            get; 
            set; 
        }

        /// <summary>
        /// Load factor for the self-weightetc.
        /// </summary>
        public double OmegaC 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// Safety factor.
        /// </summary>
        public double PhiS 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// Max shear lug force.
        /// </summary>
        public double ShearLugForce 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// Max shear lug force along force direction.
        /// </summary>
        public double ShearLugForceComponent 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// Cone breakout check type.
        /// </summary>
        public ConeBreakoutCheckType ConeBreakoutCheckType 
        { 
            // Holds the enum's zero value until assigned.
            get; 
            set; 
        }
        /// <summary>
        /// Concrete breakout area without concrete.
        /// </summary>
        public double ShearLugProjectionArea 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// Css of ShearIron.
        /// </summary>
        public string ShearIronCss 
        { 
            // Starts as null, not an empty string, until set.
            get; 
            set; 
        }
        /// <summary>
        /// Fy.
        /// </summary>
        public double Fy 
        {
            get; 
            set; 
        }
        /// <summary>
        /// Compression forces.
        /// </summary>
        public double CompForce 
        { 
            get; 
            set; 
        }

        #region

        /// <summary>
        /// alphaV differs only by case from AlphaV in the anchor results. C# treats these as
        /// distinct members, and nothing here links them.
        /// </summary>
        public double alphaV 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// psiAlphaV differs only by case from PsiAlphaV in the anchor results and is stored on its
        /// own.
        /// </summary>
        public double psiAlphaV 
        { 
            get; 
            set; 
        }
        public double Kc 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// Same name as a member of the anchor results, but held here without any copy from or to
        /// it.
        /// </summary>
        public double ConnectorTensileArea 
        { 
            get; 
            set; 
        }
        /// <summary>
        /// Held apart from the anchor results' ConnectorFy and from Fy in this class.
        /// </summary>
        public double ConnectorFy 
        { 
            get; 
            set; 
        }
        public double Ny 
        { 
            get; 
            set; 
        }
        public double Pa 
        { 
            get; 
            set; 
        }
        public double A
        { 
            get; 
            set; 
        }
        public double l 
        { 
            get; 
            set; 
        }
        public double b 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Shear force transfer method.
        /// </summary>
        public ShearForceTransferMethods ShearForceTransferMethod 
        { 
            // Holds the enum's zero value until assigned. In the anchor results the same enum is
            // exposed as ShearForceTransfer, a different name.
            get; 
            set; 
        }
        #endregion
    }
}
