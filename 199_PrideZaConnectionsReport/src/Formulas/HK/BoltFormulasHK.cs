/*
 * Turns one bolt check result into an HTML report section made of formula blocks. GetFormulas
 * accepts only a BoltCheckResData and optionally starts with a fire-design note. It then appends
 * five blocks in a fixed order: tension, shear, bolt bearing, connected-parts bearing and
 * tension-shear interaction. It adds a detailing message when detailing fails, then lets the base
 * class insert any failing-info warnings ahead of the formulas. Every builder only reads values
 * already computed in the result and prints them. Labels come from the two resource providers set
 * once in the constructor.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Collections.Generic;

namespace PrideZa.Connections.Report.Formulas.HK
{
    /// <summary>
    /// Generates bolt check formulas using Hong Kong (HK) code style equations
    /// </summary>
    public class BoltFormulasHK : FormulasGenerator
    {
        /// <summary>
        /// Looks up every label and description shown in the formula blocks, by resource key.
        /// </summary>
        private readonly IExplanationsResourceProvider resFormulaProvider;
        /// <summary>
        /// Used only by GetFailingInfo, for the bolt-in-bending warning.
        /// </summary>
        private readonly IConnectionChecksResourceProvider resCheckProvider;

        /// <summary>
        /// Initializes a new instance of the <see cref="BoltFormulasHK"/> class.
        /// </summary>
        /// <param name="explanationsResourceProvider">Explanations resource provider</param>
        /// <param name="connectionChecksResourceProvider">Connection checks resource provider</param>
        public BoltFormulasHK(
            IExplanationsResourceProvider explanationsResourceProvider,
            IConnectionChecksResourceProvider connectionChecksResourceProvider)
        {
            resFormulaProvider = explanationsResourceProvider;
            resCheckProvider = connectionChecksResourceProvider;
        }

        #region HK-specific Formula Builders

        /// <summary>
        /// Gets the tension resistance formula using HK code (P_t = A_s × p_t)
        /// </summary>
        private string GetBoltTensileResistanceFormula(BoltCheckResData ctx)
        {
            // Resistance is printed on the left and force on the right, so a passing check reads
            // "P_t >= F_tot". A unity check of exactly 1.00 still counts as passing. For example,
            // 0.95 gives ">=" and 1.02 gives "<".
            string rel = ctx.UnityCheckTension <= 1.00 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            FormulasBlock fb = new FormulasBlock(true);
            fb.NewHeader(resFormulaProvider.GetString("TensionCheck"), CodeReferences.HK.BoltTension);

            // HK-specific formula: P_t = A_s × p_t
            fb.NewEquation(@"P_t = A_s \cdot p_t =", ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, rel,
                           @"F_{tot} =", ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr, false);

            // Explanations are added after the "Where" text and closed by GetExplanations before
            // the blank line. Keep that order when adding new terms.
            fb.NewPlainHtml(resFormulaProvider.GetString("Where"));
            fb.AddNewExplanation(@"A_s =", ToStr(ctx.ConnectorTensileArea, ConverterType.Area), AreaUnitStr, resFormulaProvider.GetString("TensStressArea"));
            // The strength shown is the HK-specific Pt_HK value, not a generic bolt tensile
            // strength.
            fb.AddNewExplanation(@"p_t =", ToStr(ctx.Pt_HK, ConverterType.Stress), StressUnitStr, resFormulaProvider.GetString("TensStrength"));
            fb.GetExplanations();
            fb.NewBlankLine(1);
            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Gets the shear resistance formula using HK code (P_s = A_s × p_s)
        /// </summary>
        private string GetBoltShearResistanceFormula(BoltCheckResData ctx)
        {
            // Uses the same pass rule as tension: a shear unity check at or below 1.00 prints
            // ">=", above it "<".
            string rel = ctx.UnityCheckShear <= 1.00 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            FormulasBlock fb = new FormulasBlock(true);
            fb.NewHeader(resFormulaProvider.GetString("ShearCheck"), CodeReferences.HK.BoltShear);

            // HK-specific formula with bearing factor
            fb.NewEquation(@"P_s = SHEARAREA \cdot p_s BETAP =", ToStr(ctx.BoltShearResistance, ConverterType.Force), ForceUnitStr, rel,
                           @"F_s =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr, false);
            // The equation above holds the placeholders SHEARAREA and BETAP. Both branches below
            // replace each one exactly once, so no placeholder text reaches the returned block.
            fb.NewPlainHtml(resFormulaProvider.GetString("Where"));

            // With threads in the shear plane, the threaded tensile area is shown as A_t.
            // Otherwise the gross shank area is shown under the symbol A_s.
            if (ctx.ShearPlaneThread)
            {
                fb.ReplaceSubstring("SHEARAREA", @"A_t");
                fb.AddNewExplanation(@"A_t =", ToStr(ctx.ConnectorTensileArea, ConverterType.Area), AreaUnitStr, resFormulaProvider.GetString("At_HK"));
            }
            else
            {
                fb.ReplaceSubstring("SHEARAREA", @"A_s");
                fb.AddNewExplanation(@"A_s =", ToStr(ctx.ConnectorGrossArea, ConverterType.Area), AreaUnitStr, resFormulaProvider.GetString("As_HK"));
            }

            // The shear strength shown is the HK-specific Ps_HK value.
            fb.AddNewExplanation(@"p_s =", ToStr(ctx.Ps_HK, ConverterType.Stress), StressUnitStr, resFormulaProvider.GetString("DesignShearStrength"));

            // Bearing factor explanation
            if (!double.IsNaN(ctx.BetaPacking))
            {
                // A non-NaN BetaPacking means a packing factor applies. Its defining formula and
                // the d and t_pa terms are nested as lists inside the β_p description. The formula
                // is display only: for d = 20 and t_pa = 4 it reads 180/172 ≈ 1.05, but the number
                // printed is ctx.BetaPacking.
                string newFormula = FormulasBlock.GetNewFormula(@"\beta_p = \dfrac{9 \, d}{8 \, d + 3 \, t_{pa}}", resFormulaProvider.GetString("Where").ToLower());
                string diaF = FormulasBlock.GetNewExplanation(@"d =", ToStr(ctx.ConnectorDiameter, ConverterType.ThicknessCB), ThicknessUnitStr, resFormulaProvider.GetString("dNom"), null, " ", true);
                string ppF = FormulasBlock.GetNewExplanation(@"t_{pa} =", ToStr(ctx.FillerPlatesPackTh, ConverterType.ThicknessCB), ThicknessUnitStr, resFormulaProvider.GetString("tPa_HK"), null, " ", true);
                string betaP = resFormulaProvider.GetString("betaP_HK") + FormulasBlock.UlWrapper(newFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(diaF + ppF)));
                fb.AddNewExplanation(@"\beta_p =", ToStr(ctx.BetaPacking, ConverterType.Coef), null, betaP, true, true);
                fb.ReplaceSubstring("BETAP", @"\cdot \beta_p");
            }
            else
            {
                // With no packing factor, the placeholder is removed so the equation reads P_s = A
                // · p_s.
                fb.ReplaceSubstring("BETAP", string.Empty);
            }

            fb.GetExplanations();
            fb.NewBlankLine(1);
            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Gets the bearing resistance formula for bolts using HK code (P_bb = d × t_p × p_bb)
        /// </summary>
        private string GetBoltBearingResistanceFormula(BoltCheckResData ctx)
        {
            // Passes at or below 1.00 with ">=", as in the other resistance-versus-force checks.
            string rel = ctx.UnityCheckBearing_Bolt <= 1.00 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            FormulasBlock fb = new FormulasBlock(true);
            fb.NewHeader(resFormulaProvider.GetString("BearCheck_Bolt"), CodeReferences.HK.BearBolt);
            // States which plate decided the bearing check, by the plate name stored for bolts.
            fb.NewSimpleNote(CommonFormulas.GetNoteForDecisivePlateInBearing(ctx.BearingPlateNameForBolts, resFormulaProvider));

            // HK-specific formula: P_bb = d × t_p × p_bb
            fb.NewEquation(@"P_{bb} = d \cdot t_p \cdot p_{bb} =", ToStr(ctx.BearingResistance_Bolt, ConverterType.Force), ForceUnitStr, rel,
                           @"F_b =", ToStr(ctx.BearingForce_Bolt, ConverterType.Force), ForceUnitStr, false);
            fb.NewPlainHtml(resFormulaProvider.GetString("Where"));
            fb.AddNewExplanation(@"d =", ToStr(ctx.ConnectorDiameter, ConverterType.ThicknessCB), ThicknessUnitStr, resFormulaProvider.GetString("NomDiamBolt"));
            fb.AddNewExplanation(@"t_p =", ToStr(ctx.CriticalPlateThickness_Bolt, ConverterType.ThicknessCB), ThicknessUnitStr, resFormulaProvider.GetString("ThConPlate"));
            fb.AddNewExplanation(@"p_{bb} =", ToStr(ctx.Pbb_HK, ConverterType.Stress), StressUnitStr, resFormulaProvider.GetString("BearStrengthBolt"));
            fb.GetExplanations();
            fb.NewBlankLine(1);
            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Gets the bearing resistance formula for connected parts using HK code
        /// </summary>
        private string ConPartsBearingResistanceFormula(BoltCheckResData ctx)
        {
            // Uses a separate unity check and decisive plate for the connected parts, but the same
            // pass rule.
            string rel = ctx.UnityCheckBearing_ConParts <= 1.00 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
            FormulasBlock fb = new FormulasBlock(true);
            fb.NewHeader(resFormulaProvider.GetString("BearCheck_ConParts"), CodeReferences.HK.BearConParts);
            fb.NewSimpleNote(CommonFormulas.GetNoteForDecisivePlateInBearing(ctx.BearingPlateNameForConnectedParts, resFormulaProvider));

            // HK-specific formula with minimum of three conditions
            string termCondition1 = @"k_{bs} \cdot d \cdot t_p \cdot p_{bs}";
            // The three terms are only printed as LaTeX. The minimum itself comes from
            // ctx.BearingResistance_ConParts, not from evaluating them here.
            string termCondition2 = ToStr(0.5, true) + @"\cdot k_{bs} \cdot e \cdot t \cdot p_{bs}";
            string termCondition3 = ToStr(1.5, true) + @"\cdot l_c \cdot t_p \cdot U_s \le" + ToStr(2.0, false) + @"\cdot d \cdot t_p \cdot U_b";
            // The terms become rows of a braced LaTeX matrix, separated by "\\" line breaks.
            fb.NewEquation(@"P_{bs} = \text{min} \begin{Bmatrix} " + termCondition1 + @" \\" +
                           termCondition2 + @" \\" + termCondition3 + @" \end{Bmatrix} =",
                           ToStr(ctx.BearingResistance_ConParts, ConverterType.Force), ForceUnitStr, rel,
                           @"F_b =", ToStr(ctx.BearingForce_Bolt, ConverterType.Force), ForceUnitStr, false);

            fb.NewPlainHtml(resFormulaProvider.GetString("Where"));
            fb.AddNewExplanation(@"k_{bs} =", ToStr(ctx.BoltHoleBearResRedFactor, ConverterType.Coef), null, resFormulaProvider.GetString("HoleCoeff"));
            fb.AddNewExplanation(@"d =", ToStr(ctx.ConnectorDiameter, ConverterType.ThicknessCB), ThicknessUnitStr, resFormulaProvider.GetString("NomDiamBolt"));
            fb.AddNewExplanation(@"t_p =", ToStr(ctx.CriticalPlateThickness_ConParts, ConverterType.ThicknessCB), ThicknessUnitStr, resFormulaProvider.GetString("ThConPlate"));
            fb.AddNewExplanation(@"p_{bs} =", ToStr(ctx.CriticalPlateBearingStrength_ConParts, ConverterType.Stress), StressUnitStr, resFormulaProvider.GetString("BearStrengthConParts"));
            fb.AddNewExplanation(@"e =", ToStr(ctx.BoltMinEdgeDist, ConverterType.ThicknessCF), LengthUnitStr, resFormulaProvider.GetString("EdgeDist"));
            fb.AddNewExplanation(@"l_c =", ToStr(ctx.BoltMinInterDist, ConverterType.ThicknessCF), LengthUnitStr, resFormulaProvider.GetString("InterDist"));
            fb.AddNewExplanation(@"U_s =", ToStr(ctx.CriticalPlateTensileStrength, ConverterType.Stress), StressUnitStr, resFormulaProvider.GetString("MinTensStrengthConPlate"));
            fb.AddNewExplanation(@"Y_s =", ToStr(ctx.CriticalPlateYieldStrength, ConverterType.Stress), StressUnitStr, resFormulaProvider.GetString("CharYieldStrengthConPlate"));
            fb.AddNewExplanation(@"U_b =", ToStr(ctx.ConnectorFu, ConverterType.Stress), StressUnitStr, resFormulaProvider.GetString("SpecMinTensStrengthBolt"));
            fb.GetExplanations();
            fb.NewBlankLine(1);
            return fb.GetFormulasBlock();
        }

        /// <summary>
        /// Gets the interaction tension-shear formula for bolts
        /// </summary>
        private string GetInteractionTensionShearResistanceFormula(BoltCheckResData ctx)
        {
            // The relation is reversed from the blocks above, because here the computed ratio sits
            // on the left and the limit 1.0 on the right. A ratio of 0.8 prints "0.8 <= 1.0"; 1.1
            // prints "1.1 > 1.0".
            string rel = ctx.InteractionTensionShear <= 1.00 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
            FormulasBlock fb = new FormulasBlock(true);
            fb.NewHeader(resFormulaProvider.GetString("InterCheck"), CodeReferences.HK.BoltInterTensShear);

            // The ratio printed is ctx.InteractionTensionShear. The 1.4 factors appear only in the
            // displayed expression and are not applied here.
            fb.NewEquation(@"\frac{F_s}{" + ToStr(1.4, true) + @"\cdot P_s} + \frac{F_{tot}}{" + ToStr(1.4, true) + @"\cdot P_t} =",
                            ToStr(ctx.InteractionTensionShear, ConverterType.Coef), null, rel, null, ToStr(1.0, true), null, false, false);
            fb.NewPlainHtml(resFormulaProvider.GetString("Where"));
            fb.AddNewExplanation(@"F_s =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr, resFormulaProvider.GetString("ShearForceBolt"));
            fb.AddNewExplanation(@"P_s =", ToStr(ctx.BoltShearResistance, ConverterType.Force), ForceUnitStr, resFormulaProvider.GetString("ShearResBolt"));
            fb.AddNewExplanation(@"F_{tot} =", ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr, resFormulaProvider.GetString("TotApliedTens"));
            fb.AddNewExplanation(@"P_t =", ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, resFormulaProvider.GetString("TensileResBolt"));
            fb.GetExplanations();
            fb.NewBlankLine(1);
            return fb.GetFormulasBlock();
        }

        #endregion

        #region Public Methods

        /// <inheritdoc />
        public override string GetFormulas(IBaseCheckResData results)
        {
            // Any other type, including null, makes the pattern fail and raises ArgumentException.
            if (results is not BoltCheckResData ctx)
            {
                throw new ArgumentException("Expected BoltCheckResData", nameof(results));
            }

            // Collects the sections in the order they are added, so the call order below is the
            // report order.
            TexGenerator tGen = new TexGenerator();

            // Add fire design note if applicable
            if (ctx.FireDesign)
            {
                // Added first, so the fire note precedes all bolt formulas.
                tGen.AddCalculationDescription(CommonFormulas.GetFireDesignNoteForBolts(ctx, this, resFormulaProvider));
            }

            // All five blocks are always emitted, whether or not each check passed.
            tGen.AddCalculationDescription(GetBoltTensileResistanceFormula(ctx));
            tGen.AddCalculationDescription(GetBoltShearResistanceFormula(ctx));
            tGen.AddCalculationDescription(GetBoltBearingResistanceFormula(ctx));
            tGen.AddCalculationDescription(ConPartsBearingResistanceFormula(ctx));
            tGen.AddCalculationDescription(GetInteractionTensionShearResistanceFormula(ctx));

            // Add detailing messages if needed
            if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksBolt is not null)
            {
                // Runs only when detailing failed and bolt detailing data exists; otherwise no
                // detailing text appears.
                var cr = InitializeDetailingCodeReference();
                string detailingText = DetailingMessageFactory.GenerateDetailingMessage(ctx, cr, resFormulaProvider);
                tGen.AddCalculationDescription(detailingText);
            }

            // Insert failing info before formulas
            FormulasGenerator.InsertFailingInfoBeforeFormulas(GetFailingInfo(ctx), tGen);

            // Returns the HTML after the failing info has been inserted ahead of the formulas.
            return tGen.GetHtmlContent();
        }

        /// <summary>
        /// Returns an empty list unless the bolt is in bending, in which case it holds one warning.
        /// </summary>
        private List<string> GetFailingInfo(BoltCheckResData ctx)
        {
            List<string> result = [];
            if (ctx.IsBoltInBending)
            {
                result.Add(CommonFormulas.GetWarningForBoltsInBending(resCheckProvider));
            }
            return result;
        }

        #endregion
    }
}
