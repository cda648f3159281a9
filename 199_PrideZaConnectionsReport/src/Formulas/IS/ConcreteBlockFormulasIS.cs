/*
 * Builds the HTML report section for the concrete block bearing check under Indian design rules.
 * GetFormulas accepts only ConcreteBlockCheckResData and picks one of two builders from
 * CrtCompCheckIS: the IS 456 clause 34.4 variant or the IS 800 clause 7.4 variant. It feeds that
 * builder's markup to a TexGenerator and returns the resulting HTML. Each builder writes a header
 * and stops with a note when the block has zero-stress areas. Otherwise it prints the stress
 * comparison and nested explanations of every symbol, using text from the provider given to the
 * constructor.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System;

namespace PrideZa.Connections.Report.Formulas.IS
{
	public class ConcreteBlockFormulasIS : FormulasGenerator
	{
		/// <summary>
		/// Source of every localised label and explanation; set once in the constructor and shared
		/// by both builders.
		/// </summary>
		private IExplanationsResourceProvider _explanationsResourceProvider;

		public ConcreteBlockFormulasIS(IExplanationsResourceProvider explanationsResourceProvider)
		{
			_explanationsResourceProvider = explanationsResourceProvider;
		}

		public override string GetFormulas(IBaseCheckResData results)
		{
			// Any other result type, including null, is rejected because both builders read fields
			// that only ConcreteBlockCheckResData has.
			if (!(results is ConcreteBlockCheckResData data))
			{
				throw new ArgumentException("Expected ConcreteBlockCheckResData", "results");
			}
			PrideZa.ReportTools.TexGenerator texGenerator = new PrideZa.ReportTools.TexGenerator();
			// Only the exact IS456 value selects the IS 456 builder; every other enum value falls
			// through to the IS 800 builder.
			texGenerator.AddCalculationDescription(((data.CrtCompCheckIS != CrtCompCheckIS.IS456) ? GetConcreteBlockCompressiveResistanceFormula_IS800_Cl7_4(data) : GetConcreteBlockCompressiveResistanceFormula_IS456_Cl34_4(data)));
			return texGenerator.GetHtmlContent();
		}

		private string GetConcreteBlockCompressiveResistanceFormula_IS456_Cl34_4(ConcreteBlockCheckResData ctx)
		{
			// The sign between applied stress and strength follows the unity check. For example,
			// 0.8 shows "<=" and 1.05 shows ">", and exactly 1.0 counts as passing.
			string hTMLRel = ((ctx.UnityCheckStress <= 1.0) ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">"));
			FormulasBlock formulasBlock = new FormulasBlock();
			formulasBlock.NewHeader(_explanationsResourceProvider.GetString("ConcreteBlockBearingRes"), PrideZa.SteelCommon.Translations.CodeReferences.IS.CrtBlockCompRes_IS456_Cl7_34_4);
			// The note is returned in place of the whole block, so no equation is printed; the
			// header already added to formulasBlock is passed along with it.
			if (CommonFormulas.HasConcreteBlockZeroStressAreas(ctx))
			{
				return CommonFormulas.GetNoteThatConcreteBlockCheckWasNotPerformedDueToZeroStressAreas(formulasBlock, _explanationsResourceProvider);
			}
			// The numbers shown are the stored AverageStress and CrtBearingStrength. The formula
			// text is never evaluated here, so editing it changes no value.
			formulasBlock.NewEquation("\\sigma_c = \\dfrac{N_c}{A_2} =", ToStr(ctx.AverageStress, ConverterType.Stress), base.StressUnitStr, hTMLRel, "\\omega =", ToStr(ctx.CrtBearingStrength, ConverterType.Stress), base.StressUnitStr, needHiddenVector: false, prependNewLine: false);
			formulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("N_c =", ToStr(ctx.Nsd, ConverterType.ForceSimple), base.ForceUnitStr, _explanationsResourceProvider.GetString("CompressiveForce"), signBeforeEquation: false);
			formulasBlock.AddNewExplanation("A_2 =", ToStr(ctx.Aeff2, ConverterType.AreaSimple), base.AreaUnitStr, _explanationsResourceProvider.GetString("A2_IS"), signBeforeEquation: false);
			// The 0.45 factor and the min{sqrt(A1/A2), 2} cap are display text only; omega's
			// printed value comes from ctx.CrtBearingStrength.
			string newFormula = FormulasBlock.GetNewFormula(string.Concat("\\omega =", ToStr(0.45, hiddenVector: true), "\\cdot f_{ck} \\cdot \\text{ min} \\{ \\sqrt{\\dfrac{ A_1} { A_2} }, 2 \\}"), _explanationsResourceProvider.GetString("Where").ToLower());
			string newExplanation = FormulasBlock.GetNewExplanation("f_{ck} =", ToStr(ctx.Fck, ConverterType.Stress), base.StressUnitStr, _explanationsResourceProvider.GetString("fck_IS"));
			string newExplanation2 = FormulasBlock.GetNewExplanation("A_1 =", ToStr(ctx.Aeff, ConverterType.AreaSimple), base.AreaUnitStr, _explanationsResourceProvider.GetString("A1_IS"));
			// Nests the omega formula and its f_ck and A_1 explanations under the bearing-strength
			// description, which becomes the explanation text for omega.
			string content = _explanationsResourceProvider.GetString("CrtBearingRes_IS") + FormulasBlock.UlWrapper(newFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation + newExplanation2)));
			formulasBlock.AddNewExplanation("\\omega =", ToStr(ctx.CrtBearingStrength, ConverterType.Stress), base.StressUnitStr, content);
			// Called after every AddNewExplanation and before GetFormulasBlock, the same order
			// both builders in these files use.
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		private string GetConcreteBlockCompressiveResistanceFormula_IS800_Cl7_4(ConcreteBlockCheckResData ctx)
		{
			// Same pass/fail sign rule as the IS 456 builder: 1.0 or less shows "<=".
			string hTMLRel = ((ctx.UnityCheckStress <= 1.0) ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">"));
			FormulasBlock formulasBlock = new FormulasBlock();
			formulasBlock.NewHeader(_explanationsResourceProvider.GetString("ConcreteBlockBearingRes"), PrideZa.SteelCommon.Translations.CodeReferences.IS.CrtBlockCompRes_IS800_Cl7_4);
			if (CommonFormulas.HasConcreteBlockZeroStressAreas(ctx))
			{
				// Same zero-stress test as the IS 456 path but a different note, worded for a zero
				// effective area.
				return CommonFormulas.GetNoteThatConcreteBlockCheckWasNotPerformedDueToZeroEffectiveArea(formulasBlock, _explanationsResourceProvider);
			}
			// This clause divides by the effective area A_eff (ctx.Aeff) instead of A_2.
			formulasBlock.NewEquation("\\sigma_c = \\dfrac{N_c}{A_{eff}} =", ToStr(ctx.AverageStress, ConverterType.Stress), base.StressUnitStr, hTMLRel, "\\omega =", ToStr(ctx.CrtBearingStrength, ConverterType.Stress), base.StressUnitStr, needHiddenVector: false, prependNewLine: false);
			formulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("N_c =", ToStr(ctx.Nsd, ConverterType.ForceSimple), base.ForceUnitStr, _explanationsResourceProvider.GetString("CompressiveForce"), signBeforeEquation: false);
			formulasBlock.AddNewExplanation("A_{eff} =", ToStr(ctx.Aeff, ConverterType.AreaSimple), base.AreaUnitStr, _explanationsResourceProvider.GetString("Aeff_IS"), signBeforeEquation: false);
			// The 0.6 factor is display text only; the value printed for omega is
			// ctx.CrtBearingStrength.
			string newFormula = FormulasBlock.GetNewFormula("\\omega =" + ToStr(0.6, hiddenVector: true) + "\\cdot f_{ck}", _explanationsResourceProvider.GetString("Where").ToLower());
			string newExplanation = FormulasBlock.GetNewExplanation("f_{ck} =", ToStr(ctx.Fck, ConverterType.Stress), base.StressUnitStr, _explanationsResourceProvider.GetString("fck_IS"));
			string content = _explanationsResourceProvider.GetString("CrtBearingRes_IS") + FormulasBlock.UlWrapper(newFormula + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation)));
			formulasBlock.AddNewExplanation("\\omega =", ToStr(ctx.CrtBearingStrength, ConverterType.Stress), base.StressUnitStr, content);
			// The second explanation documents the offset c with its inputs t_s, f_y and gamma_m0.
			// The value printed for c is the stored ctx.EffAreaOffset, not computed from this
			// formula.
			string newFormula2 = FormulasBlock.GetNewFormula("c = t_s \\cdot \\sqrt{\\dfrac{f_y}{" + ToStr(1.5, hiddenVector: true) + "\\cdot f_{ck} \\cdot \\gamma_{m0}}}", _explanationsResourceProvider.GetString("Where").ToLower());
			string newExplanation2 = FormulasBlock.GetNewExplanation("t_s =", ToStr(ctx.BasePlateThickness, ConverterType.LengthAndThickness), base.ThicknessUnitStr, _explanationsResourceProvider.GetString("BasePlateTh"));
			string newExplanation3 = FormulasBlock.GetNewExplanation("f_y =", ToStr(ctx.BasePlateFy, ConverterType.Stress), base.StressUnitStr, _explanationsResourceProvider.GetString("fyColumnBase_IS"));
			string newExplanation4 = FormulasBlock.GetNewExplanation("\\gamma_{m0} =", ToStr(ctx.GammaM0_IS, ConverterType.Dimless), null, _explanationsResourceProvider.GetString("PartSafetyFactorResYield"));
			string content2 = _explanationsResourceProvider.GetString("EffectiveAreaOverlap") + FormulasBlock.UlWrapper(newFormula2 + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(newExplanation2 + newExplanation3 + newExplanation4)));
			formulasBlock.AddNewExplanation("c =", ToStr(ctx.EffAreaOffset, ConverterType.Length), base.LengthUnitStr, content2);
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}
	}
}
