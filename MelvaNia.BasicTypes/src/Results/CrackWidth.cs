/*
 * Holds the result rows of the crack width check as immutable records. Every property is
 * init-only. The summary row has the forces, the crack width, its limit and the check result. The
 * K1r, spacing and strain rows each carry their intermediate values in a CalculationInfo object.
 * Several of them are split by stiffness type.
 */
using CI.Analysis;
using GALVENO.Results.Checks;
using MelvaNia.BasicTypes.Enums;

namespace MelvaNia.BasicTypes.Results.CrackWidth
{
    /// <summary>How the curvature is taken in the crack width calculation.</summary>
    public enum CrackWidthCurvatureBehavior
    {
        /// <summary>
        /// The only curvature choice the enum offers.
        /// </summary>
        AroundConcentratedTensileReinforcement,
    }

    /// <summary>Summary row of the crack width check: the forces, the crack width and its limit.</summary>
    public class CrackWidthSummaryRow
    {
        /// <summary>
        /// Init-only, so a row is fixed once its object initializer has run.
        /// </summary>
        public InternalForce Forces { get; init; }
        public double Wk { get; init; }
        public double WLim { get; init; }
        public double Value { get; init; }
        public CheckResult Check { get; init; }
    }

    /// <summary>
    /// Carries the crack width and its check for one stiffness type, built from Sr and EpsSmCm.
    /// These are the names with which the spacing and strain rows end.
    /// </summary>
    public class CrackWidthK1rRow
    {
        /// <summary>
        /// A value of CheckSLSStiffnessType, the same enum the spacing and strain rows use.
        /// </summary>
        public CheckSLSStiffnessType Stiffness { get; init; }
        public double Kw { get; init; }
        public double K1r { get; init; }
        public double Sr { get; init; }
        public double EpsSmCm { get; init; }
        public double Wk { get; init; }
        public double WLim { get; init; }
        public double Value { get; init; }
        public CheckResult Check { get; init; }
        /// <summary>
        /// Holds the curvature behaviour and the H, X and Ay values of this row.
        /// </summary>
        public CrackWidthSummaryCalculationInfo CalculationInfo { get; init; }
    }

    public class CrackWidthSummaryCalculationInfo
    {
        public CrackWidthCurvatureBehavior CurvatureBehavior { get; init; }
        public double H { get; init; }
        public double X { get; init; }
        public double Ay { get; init; }
    }

    /// <summary>
    /// Holds the values that lead to Sr for one stiffness type.
    /// </summary>
    public class CrackWidthSpacingRow
    {
        public CheckSLSStiffnessType Stiffness { get; init; }
        public double C { get; init; }
        public double Kfl { get; init; }
        public double Kb { get; init; }
        public double PhiEff { get; init; }
        public double RhoPEff { get; init; }
        public double Sr { get; init; }
        /// <summary>
        /// Keeps the values behind Sr, including Kw, which the K1r row also shows, and SrLimit.
        /// </summary>
        public CrackWidthSpacingCalculationInfo CalculationInfo { get; init; }
    }

    public class CrackWidthSpacingCalculationInfo
    {
        /// <summary>
        /// A pure tension flag, kept alongside H, X and the effective height and area values.
        /// </summary>
        public bool IsPureTension { get; init; }
        public double Kw { get; init; }
        public double H { get; init; }
        public double X { get; init; }
        public double HcEff { get; init; }
        public double As { get; init; }
        public double AcEff { get; init; }
        public double SrLimit { get; init; }
    }

    /// <summary>
    /// Holds the values that lead to EpsSmCm for one stiffness type and set of forces.
    /// </summary>
    public class CrackWidthStrainRow
    {
        public InternalForce Forces { get; init; }
        public CheckSLSStiffnessType Stiffness { get; init; }
        public double SigmaS { get; init; }
        public double AlphaE { get; init; }
        public double Kt { get; init; }
        public double FctEff { get; init; }
        public double RhoPEff { get; init; }
        public double EpsSmCm { get; init; }
        /// <summary>
        /// Holds As, AcEff, the two moduli and EpsSmCmLimit for this strain row.
        /// </summary>
        public CrackWidthStrainCalculationInfo CalculationInfo { get; init; }
    }

    public class CrackWidthStrainCalculationInfo
    {
        public double As { get; init; }
        public double AcEff { get; init; }
        public double Es { get; init; }
        public double Ecm { get; init; }
        /// <summary>
        /// The limit kept beside the strain, next to the two moduli Es and Ecm.
        /// </summary>
        public double EpsSmCmLimit { get; init; }
    }
}
