/*
 * Builds the weld check report section under the CHN formulas, accepting only WeldCheckResData.
 * Butt welds return early with a fixed note from CommonFormulas, so no resistance formula or
 * detailing message is shown for them. Other welds get an optional fire-design note, then the
 * formula comparing combined stress σw with the strength f_f^w, then a detailing message when
 * detailing failed.
 */
using System;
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
	internal class WeldFormulasCHN : FormulasGenerator
	{
		private IExplanationsResourceProvider _explanationsResourceProvider;

		public WeldFormulasCHN(IExplanationsResourceProvider explanationsResourceProvider)
		{
			this._explanationsResourceProvider = explanationsResourceProvider;
		}

		public override string GetFormulas(IBaseCheckResData results)
		{
            if (!(results is WeldCheckResData data))
            {
                throw new ArgumentException("Expected WeldCheckResData", nameof(results));
            }
			TexGenerator texGenerator = new TexGenerator();
			// The "may fail" case is checked first, so a weld with both flags set gets only that
			// note.
			if (data.IsButtWeldThatMayFail)
			{
				texGenerator.AddCalculationDescription(CommonFormulas.GetButtWeldThatMayFailFormulaInfo(_explanationsResourceProvider));
				return texGenerator.GetHtmlContent();
			}
			if (data.IsButtWeld)
			{
				texGenerator.AddCalculationDescription(CommonFormulas.GetButtWeldFormulaInfo(_explanationsResourceProvider));
				return texGenerator.GetHtmlContent();
			}
			// The fire note is added before the resistance formula, so it appears above it.
			if (data.FireDesign)
			{
				texGenerator.AddCalculationDescription(CommonFormulas.GetFireDesignNoteForWelds(data, this, _explanationsResourceProvider));
			}
			texGenerator.AddCalculationDescription(GetWeldResistanceFormula(data));
			// A failed status with a null weld detailing list adds no message.
			if (!data.IsDetailingStatusOK && data.DetailingChecksWeld != null)
			{
				texGenerator.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(data, InitializeDetailingCodeReference(), _explanationsResourceProvider));
			}
			return texGenerator.GetHtmlContent();
		}

		private string GetWeldResistanceFormula(WeldCheckResData ctx)
		{
			// A UnityCheckWeld of 0.9 prints σw ≤ f_f^w, and 1.1 prints >. Exactly 1.0 counts as
			// passing, and NaN falls to >.
			string mathRelationHtml = ((ctx.UnityCheckWeld <= 1.0) ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">"));
			FormulasBlock formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(_explanationsResourceProvider.GetString("WeldCheck"), WeldRes);
			// Fn is printed as σw and Rnd as f_f^w, both taken from the result; the formula under
			// the square root is display text only.
			formulasBlock.NewEquation("\\sigma_w = \\sqrt{\\left( \\frac{\\sigma_f}{\\beta_f} \\right)^2 + \\tau_f^2} =", ToStr(ctx.Fn, ConverterType.StressConverter), StressUnitStr, mathRelationHtml, "f_f^w =", ToStr(ctx.Rnd, ConverterType.StressConverter), StressUnitStr, wrapFormula: false, wrapParts: false);
			formulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("\\sigma_f =", ToStr(ctx.SigmaPerpendicular, ConverterType.StressConverter), StressUnitStr, _explanationsResourceProvider.GetString("SigmaW_CHN"), templateFormula: false);
			formulasBlock.AddNewExplanation("\\beta_f =", ToStr(ctx.BetaF_CHN, ConverterType.DoubleExplanation), null, _explanationsResourceProvider.GetString("BetaF_CHN"), templateFormula: false);
			formulasBlock.AddNewExplanation("\\tau_f =", ToStr(ctx.Taux, ConverterType.StressConverter), StressUnitStr, _explanationsResourceProvider.GetString("TayF_CHN"), templateFormula: false);
			formulasBlock.AddNewExplanation("f_f^w =", ToStr(ctx.Rnd, ConverterType.StressConverter), StressUnitStr, _explanationsResourceProvider.GetString("Fw_CHN"), templateFormula: false);
            formulasBlock.GetExplanations();
			return formulasBlock.GetFormulasBlock();
		}
	}
}
