/*
 * Holds the outcome of one crack width check for a single internal force. The constructor sets
 * only the load and the nonconformity collection, and the caller fills every other quantity
 * through the setters afterwards. The pass/fail verdict and the utilisation ratio are not stored:
 * they are worked out on each read from Wk and WLim, so assigning those two is enough for the
 * IResultCheckBase members. CrackWidthResultTables copies these values into report rows.
 */
using AnalysisModel;
using GALVENO;
using CI.Analysis;
using GALVENO.Common;
using CI.Geometry2D;
using GALVENO.Results.Checks;
using CI.Services.NonConformity;
using System;
using System.Collections.Generic;
using System.Windows;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023
{
	public class CrackWidthCheckResult : IResultCheckBase
    {
        /// <summary>
        /// Returned by CalculatorId, so every instance reports this same identifier.
        /// </summary>
        public static readonly Guid CRACKWIDTH_CALCULATOR_ID = new Guid("{3A7D9E4B-6F2C-4A1E-9C5D-8B6A2F3E7D91}");

        /// <summary>
        /// Starts as an empty list, so callers can add regions without checking for null.
        /// </summary>
        public IList<IRegion2D> OtherEffectiveTensionAreas { get; set; } = new List<IRegion2D>();

        /// <summary>
        /// Numeric results stay 0 and the other reference properties stay null until a caller
        /// assigns them, so a result read straight after construction passes, because 0 &lt;= 0.
        /// </summary>
        public CrackWidthCheckResult(InternalForce load, NonConformityInSection nonConformity)
        {
            Load = load;
            NonConformityInSection = nonConformity;
        }

        public InternalForce Load { get; set; }

        /// <summary>
        /// Physical type 1D components which was resulting from section analysis
        /// Need for padding data to crack width check.
        /// </summary>
        public PhysicalType1DComp PhysicalType1D { get; set; }

        public double[] ResultsInFibres { get; set; }

        // Intermediate dimensionless / scalar results (engine-internal units).
        public double SigmaS { get; set; }

        public double AlphaE { get; set; }

        public double AcEff { get; set; }

        public double As { get; set; }

        public double Es { get; set; }

        public double Ecm { get; set; }

        public double PhiEff { get; set; }

        public double RhoPEff { get; set; }

        public double C { get; set; }

        public double K1r { get; set; }

        public double X { get; set; }

        public double Ay { get; set; }

        public double Kfl { get; set; }

        public double Sr { get; set; }

        public double SrLimit { get; set; }

        public double Kw { get; set; }

        public double Kb { get; set; }

        public double Kt { get; set; }

        public double FctEff { get; set; }

        public CreepCalculationResult CreepCalculation { get; set; }

        public double EpsSmCm { get; set; }

        public double EpsSmCmLimit { get; set; }

        public double Wk { get; set; }

        public double WLim { get; set; }

        public int GoverningBarId { get; set; }

        public Point GoverningBarPosition { get; set; }

        public IRegion2D EffectiveTensionArea { get; set; }

        public double H { get; set; }

        public Point HRangeStart { get; set; }

        public Point HRangeEnd { get; set; }

        public double EffectiveAreaHeight { get; set; }

        public Point EffectiveAreaRangeStart { get; set; }

        public Point EffectiveAreaRangeEnd { get; set; }

        public Point CrackPoint { get; set; }

        public bool HasNeutralAxis { get; set; }

        public bool HasCompressionZone { get; set; }

        public Point NeutralAxisPoint { get; set; }

        public Vector NeutralAxisDirection { get; set; }

        #region IResultCheckBase

        public CheckResult Result
        {
            // The comparison is inclusive, so equality passes. With WLim 0.3, a Wk of 0.3 gives Ok
            // and a Wk of 0.31 gives Fail.
            get { return Wk <= WLim ? CheckResult.Ok : CheckResult.Fail; }
        }

        public double CheckValue
        {
            // Gives the ratio of computed to allowed width, e.g. 0.24 / 0.3 = 0.8. When WLim lies
            // within 1E-9 of zero it returns 0 instead of dividing, while Result still follows the
            // Wk <= WLim comparison.
            get { return !WLim.IsZero(1E-9) ? Wk / WLim : 0; }
        }

        public double LimitCheckValue
        {
            // Fixed at 1 because CheckValue is already normalised by WLim, so a ratio above 1
            // matches a Wk above WLim.
            get => 1;
        }

        /// <summary>
        /// Get-only, so it always refers to the object passed to the constructor.
        /// </summary>
        public INonConformityInSection NonConformityInSection { get; }

        public Guid CalculatorId
        {
            get { return CRACKWIDTH_CALCULATOR_ID; }
        }

        public CalculationType Check
        {
            get { return CalculationType.CrackWidth; }
        }
        #endregion
    }
}
