/*
 * Turns the crack width check into four report tables plus the creep table inherited from
 * ResultTablesWithCreep. Build looks up only the CombinationType.fire entry of the supplied
 * dictionary. If that entry is missing, or is not a CrackWidthCheckResult, every list comes back
 * empty. Otherwise each table gets exactly one row copied field by field from that result, and the
 * creep table gets one as well when a creep calculation is attached.
 * SectionExtremeResult.EvaluateResults calls Build after it has chosen its extremes.
 */
using CI.Analysis;
using CI.Geometry2D;
using GALVENO.Results.Checks;
using MelvaNia.BasicTypes.Results.CrackWidth;
using MelvaNia.BasicTypes.Results.Shared;
using System.Collections.Generic;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023
{
	public class CrackWidthResultTables : ResultTablesWithCreep
    {
        /// <summary>
        /// All four lists are required in the object initializer; Build always supplies them,
        /// possibly empty, so consumers get lists rather than null.
        /// </summary>
        public required IList<CrackWidthSummaryRow> SummaryRows { get; init; }
        public required IList<CrackWidthK1rRow> K1rRows { get; init; }
        public required IList<CrackWidthSpacingRow> SpacingRows { get; init; }
        public required IList<CrackWidthStrainRow> StrainRows { get; init; }

        /// <summary>
        /// The dictionary must not be null, because TryGetValue is called on it directly. Entries
        /// under other combination keys are ignored.
        /// </summary>
        public static CrackWidthResultTables Build(Dictionary<CombinationType, IResultCheckBase> crackWidthCheck)
        {
            List<CrackWidthSummaryRow> summaryRows = new();
            List<CrackWidthK1rRow> k1rRows = new();
            List<CrackWidthSpacingRow> spacingRows = new();
            List<CrackWidthStrainRow> strainRows = new();
            List<CreepCalculationRow> creepRows = new();

            // The pattern match makes a value of another IResultCheckBase type behave the same as
            // a missing key.
            if (crackWidthCheck.TryGetValue(CombinationType.fire, out IResultCheckBase check)
                && check is CrackWidthCheckResult result)
            {
                // The summary row carries the derived CheckValue and Result, so it shows the ratio
                // 0 whenever WLim is near zero.
                summaryRows.Add(new CrackWidthSummaryRow
                {
                    Forces = result.Load,
                    Wk = result.Wk,
                    WLim = result.WLim,
                    Value = result.CheckValue,
                    Check = result.Result
                });

                // Stiffness is fixed to Stiff in every row written here, and the curvature
                // behaviour is always reported as around concentrated tensile reinforcement.
                k1rRows.Add(new CrackWidthK1rRow
                {
                    Stiffness = MelvaNia.BasicTypes.Enums.CheckSLSStiffnessType.Stiff,
                    Kw = result.Kw,
                    K1r = result.K1r,
                    Sr = result.Sr,
                    EpsSmCm = result.EpsSmCm,
                    Wk = result.Wk,
                    WLim = result.WLim,
                    Value = result.CheckValue,
                    Check = result.Result,
                    CalculationInfo = new CrackWidthSummaryCalculationInfo
                    {
                        CurvatureBehavior = CrackWidthCurvatureBehavior.AroundConcentratedTensileReinforcement,
                        H = result.H,
                        X = result.X,
                        Ay = result.Ay
                    }
                });

                // IsPureTension is the negation of HasCompressionZone, so a result with no
                // compression zone is reported as pure tension. HcEff is filled from
                // EffectiveAreaHeight.
                spacingRows.Add(new CrackWidthSpacingRow
                {
                    Stiffness = MelvaNia.BasicTypes.Enums.CheckSLSStiffnessType.Stiff,
                    C = result.C,
                    Kfl = result.Kfl,
                    Kb = result.Kb,
                    PhiEff = result.PhiEff,
                    RhoPEff = result.RhoPEff,
                    Sr = result.Sr,
                    CalculationInfo = new CrackWidthSpacingCalculationInfo
                    {
                        IsPureTension = !result.HasCompressionZone,
                        Kw = result.Kw,
                        H = result.H,
                        X = result.X,
                        HcEff = result.EffectiveAreaHeight,
                        As = result.As,
                        AcEff = result.AcEff,
                        SrLimit = result.SrLimit
                    }
                });

                // As, AcEff and RhoPEff appear here as well as in the spacing row, so both tables
                // show the same values from one result.
                strainRows.Add(new CrackWidthStrainRow
                {
                    Forces = result.Load,
                    Stiffness = MelvaNia.BasicTypes.Enums.CheckSLSStiffnessType.Stiff,
                    SigmaS = result.SigmaS,
                    AlphaE = result.AlphaE,
                    Kt = result.Kt,
                    FctEff = result.FctEff,
                    RhoPEff = result.RhoPEff,
                    EpsSmCm = result.EpsSmCm,
                    CalculationInfo = new CrackWidthStrainCalculationInfo
                    {
                        As = result.As,
                        AcEff = result.AcEff,
                        Es = result.Es,
                        Ecm = result.Ecm,
                        EpsSmCmLimit = result.EpsSmCmLimit
                    }
                });

                // The creep row is added only when a creep calculation is attached, so CreepRows
                // can stay empty while the other four tables each hold one row.
                if (result.CreepCalculation != null)
                {
                    creepRows.Add(result.CreepCalculation.ToRow());
                }
            }

            // CreepRows is set here alongside the four lists declared in this class, because it is
            // initialised through the base type.
            return new CrackWidthResultTables
            {
                SummaryRows = summaryRows,
                K1rRows = k1rRows,
                SpacingRows = spacingRows,
                StrainRows = strainRows,
                CreepRows = creepRows
            };
        }
    }
}
