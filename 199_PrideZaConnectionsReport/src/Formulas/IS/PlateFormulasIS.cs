/*
 * Builds the HTML report section listing the material design values used for a plate under Indian
 * rules. GetFormulas accepts only PlateCheckResData. It first adds a high-strength warning when
 * IsHSSReduction is set, then adds either the fire-analysis block or the ordinary design yield
 * strength block, never both. Each block is a FormulasBlock holding a header, equations printed
 * from stored result values, and symbol explanations with localised text from the provider.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System;

namespace PrideZa.Connections.Report.Formulas.IS
{
	public class PlateFormulasIS : FormulasGenerator
	{
		/// <summary>
		/// Source of all localised labels; set once in the constructor and also handed to the
		/// warning builder.
		/// </summary>
		private IExplanationsResourceProvider _explanationsResourceProvider;

		public PlateFormulasIS(IExplanationsResourceProvider explanationsResourceProvider)
		{
			_explanationsResourceProvider = explanationsResourceProvider;
		}

		public override string GetFormulas(IBaseCheckResData results)
		{
			// Other result types, including null, are rejected because the builders read
			// plate-specific fields.
			if (!(results is PlateCheckResData data))
			{
				throw new ArgumentException("Expected PlateCheckResData", "results");
			}
			PrideZa.ReportTools.TexGenerator texGenerator = new PrideZa.ReportTools.TexGenerator();
			// Added first, so the warning always appears above the design values section.
			if (data.IsHSSReduction)
			{
				texGenerator.AddCalculationDescription(GetWarningMessageForHighStrengthHSS(data));
			}
			// Fire analysis replaces the ambient block entirely with temperature-dependent values.
			if (data.IsAnalysisTypeFIR)
			{
				texGenerator.AddCalculationDescription(GetDesignValuesFormulasForFire(data));
			}
			else
			{
				texGenerator.AddCalculationDescription(GetDesignYieldStrengthFormula(data));
			}
			return texGenerator.GetHtmlContent();
		}

		private string GetDesignYieldStrengthFormula(PlateCheckResData ctx)
		{
			FormulasBlock formulasBlock = new FormulasBlock();
			formulasBlock.NewHeader(_explanationsResourceProvider.GetString("DesignValuesUsedInAnalysis"));
			// Dissipative items show f_yd as the overstrength factor times f_yk, printing
			// MaterialFyForCapacityDesign; other items show f_yk/gamma_m0, printing
			// MaterialDesignFy. The same flag picks the matching explanation below.
			if (ctx.IsDissipativeItem)
			{
				formulasBlock.NewEquation("f_{yd} = {\\gamma_{ov}} f_{yk} = ", ToStr(ctx.MaterialFyForCapacityDesign, ConverterType.Stress), base.StressUnitStr);
			}
			else
			{
				formulasBlock.NewEquation("f_{yd} = \\frac {f_{yk}} {\\gamma_{m0}} = ", ToStr(ctx.MaterialDesignFy, ConverterType.Stress), base.StressUnitStr);
			}
			formulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("f_{yk} = ", ToStr(ctx.MaterialFy, ConverterType.Stress), base.StressUnitStr, _explanationsResourceProvider.GetString("CharacteristicYieldStrength"), signBeforeEquation: false);
			if (ctx.IsDissipativeItem)
			{
				formulasBlock.AddNewExplanation("\\gamma_{ov} = ", ToStr(ctx.OverstrengthFactor, ConverterType.Dimless), null, GetExplanationWithCodeReference(_explanationsResourceProvider.GetString("OverstrengthFactor"), "OverstrengthFactor"), signBeforeEquation: false);
			}
			else
			{
				formulasBlock.AddNewExplanation("\\gamma_{m0} = ", ToStr(ctx.MaterialSafetyFactor, ConverterType.Dimless), null, GetExplanationWithCodeReference(_explanationsResourceProvider.GetString("PartialSafetyFactor"), "PartialSafetyFactor"), signBeforeEquation: false);
			}
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		private string GetDesignValuesFormulasForFire(PlateCheckResData ctx)
		{
			// MaterialFy here holds the reduced strength f_y(T), as the equation below prints it,
			// so dividing by k_y recovers the ambient f_y. For example, MaterialFy 175 with k_y
			// 0.7 gives 250.
			double num = ctx.MaterialFy / ctx.ReductionFactorKyTheta;
			FormulasBlock formulasBlock = new FormulasBlock();
			formulasBlock.NewHeader(_explanationsResourceProvider.GetString("DesignValuesUsedInAnalysis"));
			// Both design values divided by gamma_m0 are read as stored results, not computed
			// here.
			formulasBlock.NewEquation("\\frac {f_{y}(T)} {\\gamma_{m0}} = ", ToStr(ctx.MaterialDesignFy, ConverterType.Stress), base.StressUnitStr);
			formulasBlock.NewEquation("\\frac {f_{p}(T)} {\\gamma_{m0}} = ", ToStr(ctx.ProportionalLimit, ConverterType.Stress), base.StressUnitStr);
			formulasBlock.NewHeader(_explanationsResourceProvider.GetString("PropertiesAtElevatedTemperaturesSteel"));
			formulasBlock.NewEquation("f_{y}(T) = k_{y} f_{y} = ", ToStr(ctx.MaterialFy, ConverterType.Stress), base.StressUnitStr);
			// Unlike the other lines, f_p(T) is computed here as k_p times the recovered f_y; for
			// example, k_p 0.36 with f_y 250 prints 90.
			formulasBlock.NewEquation("f_{p}(T) = k_{p} f_{y} = ", ToStr(ctx.ReductionFactorKpTheta * num, ConverterType.Stress), base.StressUnitStr);
			// The reduced modulus is taken directly from SlopeOfLinearElasticRange, which is
			// printed with stress units.
			formulasBlock.NewEquation("E(T) = k_{E} {E} = ", ToStr(ctx.SlopeOfLinearElasticRange, ConverterType.Stress), base.StressUnitStr);
			formulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
			// Prints the recovered ambient value num rather than MaterialFy, which already
			// includes the reduction.
			formulasBlock.AddNewExplanation("f_{y} = ", ToStr(num, ConverterType.Stress), base.StressUnitStr, _explanationsResourceProvider.GetString("CharacteristicYieldStrength"), signBeforeEquation: false);
			formulasBlock.AddNewExplanation("E = ", ToStr(ctx.MaterialModulusOfElasticity, ConverterType.Stress), base.StressUnitStr, _explanationsResourceProvider.GetString("ModulusOfElasticity"), signBeforeEquation: false);
			formulasBlock.AddNewExplanation("k_{y} = ", ToStr(ctx.ReductionFactorKyTheta, ConverterType.Dimless), null, _explanationsResourceProvider.GetString("ReductionFactorForYieldStrength"), signBeforeEquation: false);
			formulasBlock.AddNewExplanation("k_{p} = ", ToStr(ctx.ReductionFactorKpTheta, ConverterType.Dimless), null, _explanationsResourceProvider.GetString("ReductionFactorForProportionalLimit"), signBeforeEquation: false);
			formulasBlock.AddNewExplanation("k_{E} = ", ToStr(ctx.ReductionFactorKETheta, ConverterType.Dimless), null, _explanationsResourceProvider.GetString("ReductionFactorForSlopeOfLinearElasticRange"), signBeforeEquation: false);
			formulasBlock.AddNewExplanation("\\gamma_{m0} = ", ToStr(ctx.MaterialSafetyFactor, ConverterType.Dimless), null, GetExplanationWithCodeReference(_explanationsResourceProvider.GetString("PartialSafetyFactor"), "PartialSafetyFactor"), signBeforeEquation: false);
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		private string GetWarningMessageForHighStrengthHSS(PlateCheckResData ctx)
		{
			// Delegates to CommonFormulasBuilderPlate, passing this generator along with the
			// result data and the resource provider.
			return new CommonFormulasBuilderPlate(ctx, this, _explanationsResourceProvider).GetWarningMessageForHighStrengthHSS();
		}
	}
}
