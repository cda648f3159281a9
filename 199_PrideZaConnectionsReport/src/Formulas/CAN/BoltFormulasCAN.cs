/*
 * Renders the bolt checks of one result as HTML report sections, each a formula block with a
 * header, code reference, equation, relation mark and where-list. GetFormulas casts the result and
 * adds the sections in a fixed order: an optional fire-design note, then tension, shear, bearing,
 * tension–shear interaction and tear-out. A detailing message follows only when detailing failed
 * and bolt detailing data exist, and then the bending warnings from GetFailingInfo are handed to
 * InsertFailingInfoBeforeFormulas. Every printed number is read from the result; the constants in
 * the equation texts appear as display text only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.CheckDataForData;
using PrideZa.Connections.PresentationLogic.Checks;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.Connections.Report.Resources;
using PrideZa.ConnectionsConCalcPlugIn;
using PrideZa.Serialization.Json.SteelXmlInJson.PrideZa.Steel.Data;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using GALVENO.StructModel.Libraries.Material;

namespace PrideZa.Connections.Report.Formulas.CAN
{
	public class BoltFormulasCAN : FormulasGenerator
	{
		/// <summary>
		/// Source of every header and symbol description, looked up by nameof on
		/// ExplanationsResource members. It is also passed on to the CommonFormulas and detailing
		/// helpers.
		/// </summary>
		private readonly IExplanationsResourceProvider explanationsResourceProvider;

		/// <summary>
		/// Used only by GetFailingInfo, for the bolt-in-bending warning.
		/// </summary>
		private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

        /// <summary>
		/// Init class for BoltCheckData
		/// </summary>
		public BoltFormulasCAN(IExplanationsResourceProvider explanationsResourceProvider, IConnectionChecksResourceProvider connectionChecksResourceProvider)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
		}

        private string GetBoltTensileResistanceFormula(BoltCheckResData ctx)
        {
            // A passing tension check shows T_r ≥ T_f, and the boundary is inclusive:
            // UnityCheckTension 1.0 still prints ≥, while 1.01 prints <. Each block takes its mark
            // from its own unity value, so one failing check leaves the other marks unchanged.
            string conditionMark = (ctx.UnityCheckTension <= 1) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

            FormulasBlock formulasBlock = new FormulasBlock(true);
            formulasBlock.NewHeader(this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.TensionCheck)), CodeReferenceProvider.GetSteel(ReferenceSteel.CANBoltTension));

            // The 0.75 factor exists only in the printed text; the value after the equals sign is
            // ctx.BoltTensionResistance. Editing the constant changes the report but not the
            // result.
            formulasBlock.NewEquation($"T_r ={ToStr(0.75)}\\cdot \\phi_b \\cdot A_b \\cdot F_u =", ToStr(ctx.BoltTensionResistance, ConverterType.ForcePerAreaInMm), ForceUnitStr, conditionMark, $"T_f =", ToStr(ctx.BoltTensionForce, ConverterType.ForcePerAreaInMm), ForceUnitStr);

            formulasBlock.NewPlainHtml(this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.Where)));
            formulasBlock.AddNewExplanation("\\phi_b =", ToStr(ctx.PhiBoltTensionShear, ConverterType.Ratio), null, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.phiB)));
            formulasBlock.AddNewExplanation("A_b =", ToStr(ctx.ConnectorGrossArea, ConverterType.MilimetersSquared), AreaUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.AbGross)));
            formulasBlock.AddNewExplanation("F_u =", ToStr(ctx.ConnectorFu, ConverterType.N_mm2), StressUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.Fub)));

            formulasBlock.GetExplanations();

            formulasBlock.NewBlankLine();

            return formulasBlock.GetFormulasBlock();
        }

        private string GetBoltShearResistanceFormula(BoltCheckResData ctx)
        {
            string conditionMark = (ctx.UnityCheckShear <= 1) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

            FormulasBlock formulasBlock = new FormulasBlock(true);
            formulasBlock.NewHeader(this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.ShearCheck)), CodeReferenceProvider.GetSteel(ReferenceSteel.CANBoltShear));

            // When the shear plane passes through the thread, the formula gains an r_st prefix and
            // reads V_r = r_st · 0.6 · φb · A_b · F_u. Otherwise the prefix is the empty string
            // and the formula starts at 0.6.
            string decreasingFactor = ctx.ShearPlaneThread ? "r_{st} \\cdot" : string.Empty;
            formulasBlock.NewEquation($"V_r = {decreasingFactor}{ToStr(0.6)}\\cdot \\phi_b \\cdot A_b \\cdot F_u =", ToStr(ctx.BoltShearResistance, ConverterType.ForcePerAreaInMm), ForceUnitStr, conditionMark, $"V_f =", ToStr(ctx.BoltShearForce, ConverterType.ForcePerAreaInMm), ForceUnitStr);

            formulasBlock.NewPlainHtml(this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.Where)));

            // Tested on the same flag as the prefix above, so r_st is explained exactly when it
            // appears in the formula. Its 0.7 is fixed display text.
            if (ctx.ShearPlaneThread)
            {
                formulasBlock.AddNewExplanation("r_{st} =", ToStr(0.7), null, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.rSt)));
            }

            // Reads the same PhiBoltTensionShear field as the tension block, so both blocks print
            // the same φb.
            formulasBlock.AddNewExplanation("\\phi_b =", ToStr(ctx.PhiBoltTensionShear, ConverterType.Ratio), null, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.phiB)));
            formulasBlock.AddNewExplanation("A_b =", ToStr(ctx.ConnectorGrossArea, ConverterType.MilimetersSquared), AreaUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.AbGross)));
            formulasBlock.AddNewExplanation("F_u =", ToStr(ctx.ConnectorFu, ConverterType.N_mm2), StressUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.Fub)));

            formulasBlock.GetExplanations();

            formulasBlock.NewBlankLine();

            return formulasBlock.GetFormulasBlock();
        }

        private string GetBoltBearingResistanceFormula(BoltCheckResData ctx)
        {
            string conditionMark = (ctx.UnityCheckBearing <= 1) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

            FormulasBlock formulasBlock = new FormulasBlock(true);
            formulasBlock.NewHeader(this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.BearCheck)), CodeReferenceProvider.GetSteel(ReferenceSteel.CANBoltBearing));

            // Names the governing plate before the equation, because t and F_u below are read from
            // that critical plate, not from the bolt.
            formulasBlock.NewSimpleNote(CommonFormulas.GetNoteForDecisivePlateInBearing(ctx.BearingPlateName, explanationsResourceProvider));

            // A slotted hole in the decisive plate prints the coefficient 2.4, and any other hole
            // prints 3. Only the text changes; the result shown is still
            // ctx.BoltBearingResistance.
            string coefficient = ctx.IsHoleInDecisivePlateSlotted ? ToStr(2.4) : ToStr(3);

            formulasBlock.NewEquation($"B_r = {coefficient}\\cdot \\phi_{{br}} \\cdot t \\cdot d \\cdot F_u =", ToStr(ctx.BoltBearingResistance, ConverterType.ForcePerAreaInMm), ForceUnitStr, conditionMark, $"V_f =", ToStr(ctx.BoltBearingForce, ConverterType.ForcePerAreaInMm), ForceUnitStr);

            formulasBlock.NewPlainHtml(this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.Where)));

            formulasBlock.AddNewExplanation("\\phi_{br} =", ToStr(ctx.PhiBearing, ConverterType.Ratio), null, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.phiBr)));
            formulasBlock.AddNewExplanation("t =", ToStr(ctx.CriticalPlateThickness, ConverterType.Milimeters), ThicknessUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.t)));
            // The diameter reuses the thickness unit string, because it is formatted with the same
            // Milimeters converter as t.
            formulasBlock.AddNewExplanation("d =", ToStr(ctx.ConnectorDiameter, ConverterType.Milimeters), ThicknessUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.dBolt)));
            formulasBlock.AddNewExplanation("F_u =", ToStr(ctx.CriticalPlateTensileStrength, ConverterType.N_mm2), StressUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.Fup_AM)));

            formulasBlock.GetExplanations();

            formulasBlock.NewBlankLine();

            return formulasBlock.GetFormulasBlock();
        }

        private string GetInteractionTensionShearResistanceFormula(BoltCheckResData ctx)
        {
            // Unlike the other checks, this one compares a dimensionless sum with 1, so the marks
            // are reversed: InteractionTensionShear 0.8 prints ≤ 1, while 1.1 prints > 1.
            string conditionMark = (ctx.InteractionTensionShear <= 1) ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");

            FormulasBlock formulasBlock = new FormulasBlock(true);
            formulasBlock.NewHeader(this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.InterCheck)), CodeReferenceProvider.GetSteel(ReferenceSteel.CANBoltInteraction));

            // The right side passes null for its label and unit, so only a bare 1 appears. The
            // where-list repeats the four forces and resistances from the shear and tension
            // blocks, so this block can be read on its own.
            formulasBlock.NewEquation("\\left(\\frac{V_f}{V_r}\\right)^2 + \\left(\\frac{T_f}{T_r}\\right)^2 =", ToStr(ctx.InteractionTensionShear, ConverterType.Ratio), null, conditionMark, null, ToStr(1), null);

            formulasBlock.NewPlainHtml(this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.Where)));
            formulasBlock.AddNewExplanation("V_f =", ToStr(ctx.BoltShearForce, ConverterType.ForcePerAreaInMm), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.BoltShearForceFactored)));
            formulasBlock.AddNewExplanation("V_r =", ToStr(ctx.BoltShearResistance, ConverterType.ForcePerAreaInMm), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.BoltShearResFactored)));
            formulasBlock.AddNewExplanation("T_f =", ToStr(ctx.BoltTensionForce, ConverterType.ForcePerAreaInMm), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.Tf)));
            formulasBlock.AddNewExplanation("T_r =", ToStr(ctx.BoltTensionResistance, ConverterType.ForcePerAreaInMm), ForceUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.Tr)));

            formulasBlock.GetExplanations();

            formulasBlock.NewBlankLine();

            return formulasBlock.GetFormulasBlock();
        }

        private string GetTearOutResistanceFormula(BoltCheckResData ctx)
        {
            string conditionMark = (ctx.UnityCheckTearOut <= 1) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

            FormulasBlock formulasBlock = new FormulasBlock(true);
            formulasBlock.NewHeader(this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.TearOutCheck)), CodeReferenceProvider.GetSteel(ReferenceSteel.CANTearOut));

            // The yield test chooses the stress term. A plate counted as high-strength uses F_y
            // alone; any other plate uses the mean (F_y + F_u)/2, so F_y 350 and F_u 450 would
            // stand for 400. The printed resistance still comes from ctx.TearOutResistance.
            var fyOrHavg = SteelProperties.IsHighStrengthSteelExclusive(ctx.CriticalPlateYieldStrengthTearOut) ? "F_y" : "\\frac{F_y + F_u}{2}";
            formulasBlock.NewEquation($"T_r = \\phi_u \\cdot{ToStr(0.6)}\\cdot A_{{gv}} \\cdot{fyOrHavg}=",
                                      ToStr(ctx.TearOutResistance, ConverterType.ForcePerAreaInMm), ForceUnitStr, conditionMark, $"V_f =", ToStr(ctx.TearOutForce, ConverterType.ForcePerAreaInMm), ForceUnitStr);

            formulasBlock.NewPlainHtml(this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.Where)));

            formulasBlock.AddNewExplanation("\\phi_u =", ToStr(ctx.PhiU, ConverterType.Ratio), null, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.phiU)));

            // A_gv carries its own sub-formula: the lowercase where-text introduces l and t, and
            // the whole is wrapped in nested lists after the AgvHeader text.
            var formulaAgv = FormulasBlock.GetNewFormula("A_{gv} = 2 \\cdot l \\cdot t", this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.Where)).ToLower());
            // The length is formatted with the Milimeters converter, the same as t; the
            // printed unit follows whatever that converter produces.
            var formulaAgvExplanation = FormulasBlock.GetNewExplanation("l =", this.ToStr(ctx.TearOutDistance, ConverterType.Milimeters), ThicknessUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.HoleD)));
            var formulaAgvTExplanation = FormulasBlock.GetNewExplanation("t =", ToStr(ctx.CriticalPlateThicknessTearOut, ConverterType.Milimeters), ThicknessUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.t)));
            string formulaAgvWrapped = this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.AgvHeader)) + FormulasBlock.UlWrapper(formulaAgv + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(formulaAgvExplanation + formulaAgvTExplanation)));
            // The trailing true is passed here and for f_p,max in the concrete block, the two
            // entries whose descriptions carry nested list markup.
            formulasBlock.AddNewExplanation("A_{gv} =", ToStr(ctx.ShearAreaTearOut, ConverterType.MilimetersSquared), AreaUnitStr, formulaAgvWrapped, true);

            formulasBlock.AddNewExplanation("F_y =", ToStr(ctx.CriticalPlateYieldStrengthTearOut, ConverterType.N_mm2), StressUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.Fyp)));
            // high-strength steels do not have an explicit ultimate strength
            if (!SteelProperties.IsHighStrengthSteelExclusive(ctx.CriticalPlateYieldStrengthTearOut))
            {
                formulasBlock.AddNewExplanation("F_u =", ToStr(ctx.CriticalPlateTensileStrengthTearOut, ConverterType.N_mm2), StressUnitStr, this.explanationsResourceProvider.GetString(nameof(ExplanationsResource.Fup_AM)));
            }

            formulasBlock.GetExplanations();

            formulasBlock.NewBlankLine();

            return formulasBlock.GetFormulasBlock();
        }

        /// <inheritdoc />
        public override string GetFormulas(IBaseCheckResData results)
        {
            var ctx = results as BoltCheckResData;

            if (ctx == null)
            {
                throw new ArgumentException("Expected BoltCheckResData", nameof(results));
            }

            var generator = new TexGenerator();

            // Added before every check, so the fire note heads the section.
            if (ctx.FireDesign)
            {
                generator.AddCalculationDescription(CommonFormulas.GetFireDesignNoteForBolts(ctx, this, explanationsResourceProvider));
            }

            generator.AddCalculationDescription(this.GetBoltTensileResistanceFormula(ctx));
            generator.AddCalculationDescription(this.GetBoltShearResistanceFormula(ctx));
            generator.AddCalculationDescription(this.GetBoltBearingResistanceFormula(ctx));
            generator.AddCalculationDescription(this.GetInteractionTensionShearResistanceFormula(ctx));
            generator.AddCalculationDescription(this.GetTearOutResistanceFormula(ctx));
            // The message is produced only when detailing failed and bolt detailing data are
            // present. A failed status with a null DetailingChecksBolt adds nothing.
            if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksBolt != null)
            {
                generator.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(ctx, InitializeDetailingCodeReference(), explanationsResourceProvider));
            }

            // Runs after all sections are added. Without bending, the list passed in is empty.
            InsertFailingInfoBeforeFormulas(GetFailingInfo(ctx), generator);

            return generator.GetHtmlContent();
        }

        /// <summary>
        /// Bolt bending is the only source of warnings here, so the returned list holds zero or one
        /// entry.
        /// </summary>
        private List<string> GetFailingInfo(BoltCheckResData ctx)
        {
            List<string> failingInfo = new List<string>();
            if (ctx.IsBoltInBending)
            {
                failingInfo.Add(CommonFormulas.GetWarningForBoltsInBending(connectionChecksResourceProvider));
            }

            return failingInfo;
        }
    }
}
