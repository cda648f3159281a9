namespace PrideZa.ConnectionBasicTypes
{
    using CI.Connections.Data.Detailing;
    /// <summary>
    /// formulas save for context
    /// </summary>
    public interface IPinFormulasContext
    #pragma warning restore S101 // Types should be named in PascalCase
    {
        /// <summary>
        /// Pin cross sectional area.
        /// </summary>
        double PinCrossSectionalArea { get; set; }

        /// <summary>
        /// Section modulus of the pin.
        /// </summary>
        double PinSectionModulus { get; set; }

        /// <summary>
        /// Pin diameter.
        /// </summary>
        double PinDiameter { get; set; }

        /// <summary>
        /// Hole diameter for pin.
        /// </summary>
        double PinHoleDiameter { get; set; }

        /// <summary>
        /// Ultimate tensile strength of the pin's material.
        /// </summary>
        double PinUltimateTensileStrength { get; set; }

        /// <summary>
        /// Pin material's yield strength.
        /// </summary>
        double PinYieldStrength { get; set; }

        /// <summary>
        /// Yield strength of the connected part (plate/angle) closest in the contact bearing.
        /// </summary>
        double ConnectedPartYieldStrength { get; set; }

        /// <summary>
        /// Thickness of connected part for bearing.
        /// </summary>
        double ConnectedPartThicknessForBearing { get; set; }

        /// <summary>
        /// Decisive yield strength for contact bearing = min(f_{y, pin} , f_{y, plate})
        /// </summary>
        double DecisiveYieldStrengthForBearing { get; set; }

        /// <summary>
        ///  Modulus of elasticity for contact bearing.
        /// </summary>
        double ModulusOfElasticityForContactBearing { get; set; }

        /// <summary>
        /// Yield strength of the connected part (plate/angle) closest in the contact bearing (used in formula for contact bearing resistance).
        /// </summary>
        double YieldStrengthForContactBearing { get; set; }

        /// <summary>
        /// Thickness of connected part closest in contact bearing.
        /// </summary>
        double ConnectedPartThicknessForContactBearing { get; set; }

        /// <summary>
        /// Bearing force in the connected part (plate/angle) closest in the contact bearing.
        /// </summary>
        double PinBearingForceForContactBearing { get; set; }

        /// <summary>
        /// Partial factor r'M0' for resistance of sections determined by yielding or buckling.
        /// </summary>
        double GammaM0 { get; set; }

        /// <summary>
        /// Partial factor r'M2' for resistance of sections in tension to fracture.
        /// </summary>
        double GammaM2 { get; set; }

        /// <summary>
        /// Partial factor r'M6,ser'.
        /// </summary>
        double GammaM6ser { get; set; }

        /// <summary>
        /// Partial factor r'M,fi'.
        /// </summary>
        double GammaMfi { get; set; }

        /// <summary>
        /// Checks for pin.
        /// </summary>
        DetailingChecksPin DetailingChecksPin { get; set; }
    }
}
