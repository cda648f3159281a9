/*
 * Produces the report section for a preloaded bolt check under the CHN formulas. It writes three
 * blocks in a fixed order (tension, slip shear, tension–shear interaction) and adds a detailing
 * message after them when detailing failed. Each block picks its relation sign from a unity value
 * in the result and prints the result's own forces and resistances, without recomputing them. The
 * tension and shear blocks both depend on IsPreloadedForceTableValue. With a table preload, N^b_t
 * is written as 0.8·P. Otherwise N^b_t is written as A_s·f^b_t, and P is explained as N^b_t/0.8.
 * Header code references such as PreBoltTension come through the static CHN import.
 */
using System;
using AnalysisModelCreatorConnection.GenericCalculators;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionCheck;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.CodeReferences;
using static PrideZa.SteelCommon.Translations.CodeReferences.CHN;

namespace PrideZa.Connections.Report.Formulas.CHN
{
	internal class PreBoltFormulasCHN : FormulasGenerator
	{
		private IExplanationsResourceProvider _explanationsResourceProvider;

		public PreBoltFormulasCHN(IExplanationsResourceProvider explanationsResourceProvider)
		{
			this._explanationsResourceProvider = explanationsResourceProvider;
		}

		public override string GetFormulas(IBaseCheckResData results)
		{
            if (!(results is BoltCheckResData data))
            {
                throw new ArgumentException("Expected BoltCheckResData", nameof(results));
            }
			TexGenerator texGenerator = new TexGenerator();
			texGenerator.AddCalculationDescription(GetBoltTensileResistanceFormula(data));
			texGenerator.AddCalculationDescription(GetBoltShearResistanceFormula(data));
			texGenerator.AddCalculationDescription(GetInteractionTensionShearResistanceFormula(data));
			// The message needs both a failed detailing status and a non-null check list. A failed
			// status with a null list adds nothing.
			if (!data.IsDetailingStatusOK && data.DetailingChecksBolt != null)
			{
				texGenerator.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(data, InitializeDetailingCodeReference(), _explanationsResourceProvider));
			}
			return texGenerator.GetHtmlContent();
		}

		private string GetBoltTensileResistanceFormula(BoltCheckResData ctx)
		{
			// The sign compares resistance with force. A unity check of 0.85 prints N^b_t ≥ N_t,
			// and 1.02 prints <. Exactly 1.0 counts as passing. A NaN unity check makes the
			// comparison false and so prints <.
			string mathRelationHtml = ((ctx.UnityCheckTension <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<"));
			FormulasBlock formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(_explanationsResourceProvider.GetString("TensionCheck"), PreBoltTension);
			if (ctx.IsPreloadedForceTableValue)
			{
				// The factor 0.8 appears only in the formula text. The printed N^b_t is
				// BoltTensionResistance from the result.
				formulasBlock.NewEquation("N^b_t =" + ToStr(0.8, true) + "\\cdot P =", ToStr(ctx.BoltTensionResistance, ConverterType.DoubleTrim), ForceUnitStr, mathRelationHtml, "N_t =", ToStr(ctx.BoltTensionForce, ConverterType.DoubleTrim), ForceUnitStr, wrapFormula: false, wrapParts: false);
				formulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
				formulasBlock.AddNewExplanation("N_t =", ToStr(ctx.BoltTensionForce, ConverterType.DoubleTrim), ForceUnitStr, _explanationsResourceProvider.GetString("Nt"), templateFormula: false);
				formulasBlock.AddNewExplanation("N^b_t =", ToStr(ctx.BoltTensionResistance, ConverterType.DoubleTrim), ForceUnitStr, _explanationsResourceProvider.GetString("Ntb"), templateFormula: false);
				formulasBlock.AddNewExplanation("P =", ToStr(ctx.BoltPreloadedForce, ConverterType.DoubleTrim), ForceUnitStr, _explanationsResourceProvider.GetString("PreloadedForceCHN"), templateFormula: false);
			}
			else
			{
				formulasBlock.NewEquation("N^b_t = A_s \\cdot f^b_t =", ToStr(ctx.BoltTensionResistance, ConverterType.DoubleTrim), ForceUnitStr, mathRelationHtml, "N_t =", ToStr(ctx.BoltTensionForce, ConverterType.DoubleTrim), ForceUnitStr, wrapFormula: false, wrapParts: false);
				formulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
				formulasBlock.AddNewExplanation("N_t =", ToStr(ctx.BoltTensionForce, ConverterType.DoubleTrim), ForceUnitStr, _explanationsResourceProvider.GetString("Nt"), templateFormula: false);
				formulasBlock.AddNewExplanation("N^b_t =", ToStr(ctx.BoltTensionResistance, ConverterType.DoubleTrim), ForceUnitStr, _explanationsResourceProvider.GetString("Ntb"), templateFormula: false);
				// d_e is obtained from the tensile area through the shared calculator and is used
				// only for the nested explanation of A_s.
				double connectorDiameterReducedByThread = GenericCalculatorCommon.GetConnectorDiameterReducedByThread(ctx.ConnectorTensileArea);
				// The A_s entry carries its own formula followed by a nested list that defines
				// d_e, built with UlWrapper and LiWrapper. "Where" is lowercased here because it
				// appears inside that explanation text.
				string singleFormula = FormulasBlock.GetNewFormula("A_s = \\frac{\\pi \\space \\cdot \\space d_e^2}{4}", _explanationsResourceProvider.GetString("Where").ToLower());
				string singleExplanation = FormulasBlock.GetNewExplanation("d_e =", ToStr(connectorDiameterReducedByThread), ThicknessUnitStr, _explanationsResourceProvider.GetString("de"), null, " ");
				string explanation = _explanationsResourceProvider.GetString("AsBolt") + FormulasBlock.UlWrapper(singleFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(singleExplanation)));
				formulasBlock.AddNewExplanation("A_s =", ToStr(ctx.ConnectorTensileArea, ConverterType.AreaConverter), AreaUnitStr, explanation, sqrtAfterSymbol: true);
				formulasBlock.AddNewExplanation("f^b_t =", ToStr(ctx.fbt_CHN, ConverterType.StressConverter), StressUnitStr, _explanationsResourceProvider.GetString("ftb"), templateFormula: false);
			}
            formulasBlock.GetExplanations();
            formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		private string GetBoltShearResistanceFormula(BoltCheckResData ctx)
		{
			// Uses the same sign rule as tension: a unity value of 1.0 or below prints ≥, and
			// anything above it, including NaN, prints <.
			string mathRelationHtml = ((ctx.UnityCheckShear <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<"));
			FormulasBlock formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(_explanationsResourceProvider.GetString("ShearCheck"), PreBoltShear);
			// The factors 0.9, k, μ and P appear only in the text. The printed resistance is
			// BoltShearResistance from the result.
			formulasBlock.NewEquation("N^b_v =" + ToStr(0.9, true) + "\\cdot k \\cdot \\mu \\cdot P =", ToStr(ctx.BoltShearResistance, ConverterType.DoubleTrim), ForceUnitStr, mathRelationHtml, "N_v =", ToStr(ctx.BoltShearForce, ConverterType.DoubleTrim), ForceUnitStr, wrapFormula: false, wrapParts: false);
			formulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("N_v =", ToStr(ctx.BoltShearForce, ConverterType.DoubleTrim), ForceUnitStr, _explanationsResourceProvider.GetString("Nv"), templateFormula: false);
			formulasBlock.AddNewExplanation("N^b_v =", ToStr(ctx.BoltShearResistance, ConverterType.DoubleTrim), ForceUnitStr, _explanationsResourceProvider.GetString("Nvb"), templateFormula: false);
			formulasBlock.AddNewExplanation("k =", ToStr(ctx.PreBoltHoleFactor, ConverterType.DoubleExplanation), null, _explanationsResourceProvider.GetString("PreBoltsK_CHN"), templateFormula: false);
			formulasBlock.AddNewExplanation("\\mu =", ToStr(ctx.SlipResistanceCoeff, ConverterType.DoubleExplanation), null, _explanationsResourceProvider.GetString("SlipCoeffCHN"), templateFormula: false);
			// The P explanation follows the same table flag as the tension block. A table value is
			// listed directly. Otherwise the text presents P = N^b_t/0.8, with a nested definition
			// of N^b_t, while the number shown is still BoltPreloadedForce.
			if (ctx.IsPreloadedForceTableValue)
			{
				formulasBlock.AddNewExplanation("P =", ToStr(ctx.BoltPreloadedForce, ConverterType.DoubleTrim), ForceUnitStr, _explanationsResourceProvider.GetString("PreloadedForceCHN"), templateFormula: false);
			}
			else
			{
				string singleFormula = FormulasBlock.GetNewFormula("P = \\frac{N^b_t}{" + ToStr(0.8, true) + "} =", _explanationsResourceProvider.GetString("Where").ToLower());
				string singleExplanation = FormulasBlock.GetNewExplanation("N^b_t =", ToStr(ctx.BoltTensionResistance, ConverterType.DoubleTrim), ForceUnitStr, _explanationsResourceProvider.GetString("Ntb"), null, " ");
				string explanation = _explanationsResourceProvider.GetString("PreloadedForceCHN_NonTableValue") + FormulasBlock.UlWrapper(singleFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(singleExplanation)));
				formulasBlock.AddNewExplanation("P =", ToStr(ctx.BoltPreloadedForce, ConverterType.DoubleTrim), ForceUnitStr, explanation, sqrtAfterSymbol: true);
			}
            formulasBlock.GetExplanations();
            formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		private string GetInteractionTensionShearResistanceFormula(BoltCheckResData ctx)
		{
			// The direction is reversed from the other two checks because the left side is a sum
			// of ratios compared with 1. A sum of 0.9 prints ≤, while 0.6 + 0.5 = 1.1 prints >.
			string mathRelationHtml = ((ctx.InteractionTensionShear <= 1.0) ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">"));
			FormulasBlock formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(_explanationsResourceProvider.GetString("InterCheck"), PreBoltInterTensShear);
			// The right side is the constant 1, shown with no unit and no symbol.
			formulasBlock.NewEquation("\\frac{N_v}{N^b_v} + \\frac{N_t}{N^b_t} =", ToStr(ctx.InteractionTensionShear, true), null, mathRelationHtml, null, ToStr(1.0, true), null, wrapFormula: false, wrapParts: false);
			formulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("N_v =", ToStr(ctx.BoltShearForce, ConverterType.DoubleTrim), ForceUnitStr, _explanationsResourceProvider.GetString("Nv"), templateFormula: false);
			formulasBlock.AddNewExplanation("N_t =", ToStr(ctx.BoltTensionForce, ConverterType.DoubleTrim), ForceUnitStr, _explanationsResourceProvider.GetString("Nt"), templateFormula: false);
			formulasBlock.AddNewExplanation("N^b_v =", ToStr(ctx.BoltShearResistance, ConverterType.DoubleTrim), ForceUnitStr, _explanationsResourceProvider.GetString("Nvb"), templateFormula: false);
			formulasBlock.AddNewExplanation("N^b_t =", ToStr(ctx.BoltTensionResistance, ConverterType.DoubleTrim), ForceUnitStr, _explanationsResourceProvider.GetString("Ntb"), templateFormula: false);
            formulasBlock.GetExplanations();
            formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}
	}
}
