/*
 * Builds the AUS weld check report. Butt welds get only a shared information text and return at
 * once, with the may-fail case tested first. Other welds get an optional fire-design note, then
 * the fillet resistance equation with its comparison sign, and finally a detailing message when
 * detailing failed and detailing checks exist.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using System;

namespace PrideZa.Connections.Report.Formulas.AUS
{
	/// <summary>
	/// Provides the explanatory calculation for checking the weld resistance in AUS standard
	/// </summary>
	public class WeldFormulasAUS : FormulasGenerator
	{
		/// <summary>
		/// Localised text source, set once in the constructor and passed to every shared formula
		/// helper.
		/// </summary>
		IExplanationsResourceProvider explanationsResourceProvider;
		public WeldFormulasAUS(IExplanationsResourceProvider explanationsResourceProvider)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
		}

		private string GetWeldResistanceFormula(WeldCheckResData ctx)
		{
			// A unity check up to and including 1 prints ">=" between resistance and load, and
			// above 1 prints "<"; e.g. 0.95 gives φv_w ≥ v_w*.
			string relation = ctx.UnityCheckWeld <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			FormulasBlock formulasBlock = new FormulasBlock();
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("WeldCheck"), SteelCommon.Translations.CodeReferences.AUS.WeldRes);
			// The 0.6 is formatted by ToStr into the equation text; the result Rnd is shown as a
			// force per length.
			formulasBlock.NewEquation(@"\phi v_w = \phi \cdot" + ToStr(0.6) + @"\cdot f_{uw} \cdot t_t =",
				ToStr(ctx.Rnd, ConverterType.WeldStrength), ForcePerLengthUnitStr,
				relation,
				"v_w^* =",
				ToStr(ctx.Fn, ConverterType.WeldStrength), ForcePerLengthUnitStr);

			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("\\phi =",
				ToStr(ctx.PhiW, ConverterType.SafetyFactor), null, explanationsResourceProvider.GetString("phiWresFactor"), strip: true);
			formulasBlock.AddNewExplanation("f_{uw} =",
				ToStr(ctx.Fuw, ConverterType.SafetyStress), StressUnitStr, explanationsResourceProvider.GetString("Fuw"), strip: true);
			// Thickness is formatted without a converter type and shown in thickness units.
			formulasBlock.AddNewExplanation("t_t =",
				ToStr(ctx.Thickness), ThicknessUnitStr, explanationsResourceProvider.GetString("Th"), strip: true);
			formulasBlock.AddNewExplanation("v_w^* =",
				ToStr(ctx.Fn, ConverterType.SafetyForce), ForceUnitStr, explanationsResourceProvider.GetString("VwUnitForce"), strip: true);
			// Unlike the plate and bolt blocks, no blank line is added after the explanations.
			formulasBlock.GetExplanations();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Get formula for weld check 
		/// </summary>
		public override string GetFormulas(IBaseCheckResData results)
		{
			// Any result that is not weld data throws ArgumentException.
			var ctx = results as WeldCheckResData;
			if (ctx == null)
				throw new ArgumentException("Expected WeldCheckResData", nameof(results));

			var report = new TexGenerator();
			// Tested before IsButtWeld, so a weld with both flags gets only the may-fail text.
			if (ctx.IsButtWeldThatMayFail)
			{
				report.AddCalculationDescription(CommonFormulas.GetButtWeldThatMayFailFormulaInfo(explanationsResourceProvider));
				return report.GetHtmlContent();
			}
			if (ctx.IsButtWeld)
			{
				report.AddCalculationDescription(CommonFormulas.GetButtWeldFormulaInfo(explanationsResourceProvider));
				return report.GetHtmlContent();
			}

			// The fire note is added before the resistance formula so it heads the report.
			if (ctx.FireDesign)
			{
				report.AddCalculationDescription(CommonFormulas.GetFireDesignNoteForWelds(ctx, this, explanationsResourceProvider));
			}

			report.AddCalculationDescription(GetWeldResistanceFormula(ctx));

			if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksWeld != null)
			{
				report.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(ctx, InitializeDetailingCodeReference(), explanationsResourceProvider));
			}

			return report.GetHtmlContent();
		}
	}
}
