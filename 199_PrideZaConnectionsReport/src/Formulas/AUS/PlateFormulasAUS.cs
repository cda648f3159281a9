/*
 * Builds the HTML report section for a plate check under the AUS rules. GetFormulas casts the
 * generic result to PlateCheckResData, adds a high-strength HSS warning when flagged, then adds
 * either the fire-design block or the ordinary design-yield-strength block. Each block is built in
 * its own FormulasBlock in the same order: header, equations, a "Where" line, one explanation per
 * symbol, GetExplanations, a blank line, then the finished string. All labels come from the
 * injected explanations resource provider, which is the only state the class holds.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.CrossSectionModel;
using PrideZa.ReportTools;
using PrideZa.SharedSettings.CodeReferences;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using static PrideZa.Plugin.PhiRounds;
using static PrideZa.Plugin.PhiStrings;

namespace PrideZa.Connections.Report.Formulas.AUS
{
	/// <summary>
	/// Provides the explanatory calculation for checking the design resistance of a plate in AUS standard
	/// </summary>
	public class PlateFormulasAUS : FormulasGenerator
	{
		/// <summary>
		/// Localised text source for headers and explanations; set once in the constructor and read
		/// or passed on by every block builder.
		/// </summary>
		IExplanationsResourceProvider explanationsResourceProvider;
		public PlateFormulasAUS(IExplanationsResourceProvider explanationsResourceProvider)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
		}

		/// <summary>
		/// Builds the non-fire design-values block. A dissipative item shows the capacity-design
		/// yield strength as 0.9 φ_om f_y; any other item shows MaterialDesignFy as φ f_y.
		/// </summary>
		private string GetDesignYieldStrengthFormula(PlateCheckResData Ctx)
		{
			FormulasBlock formulasBlock = new FormulasBlock();
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("DesignValuesUsedInAnalysis"));
			// Printed before the dissipative equation and also used to divide OverstrengthFactor,
			// so that 0.9 times the listed φ_om gives back the factor; e.g. OverstrengthFactor
			// 1.08 is listed as φ_om = 1.2.
			double bearingPhi = 0.9;

			if (Ctx.IsDissipativeItem)
			{
				// The equation text starts with ToStr(0.9), so the left side renders as the number
				// followed by φ_om f_y.
				formulasBlock.NewEquation(ToStr(bearingPhi) + @"\phi_{om} f_{y} = ",
					ToStr(Ctx.MaterialFyForCapacityDesign, ConverterType.SafetyStress), StressUnitStr);
			}
			else
			{
				formulasBlock.NewEquation(@"\phi f_{y} = ",
					ToStr(Ctx.MaterialDesignFy, ConverterType.SafetyStress), StressUnitStr);
			}

			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("f_{y} = ",
				ToStr(Ctx.MaterialFy, ConverterType.SafetyStress), StressUnitStr,
				explanationsResourceProvider.GetString("CharacteristicYieldStrength"), strip: true);
			// Repeats the IsDissipativeItem test so that the factor explained matches the one used
			// in the equation above.
			if (Ctx.IsDissipativeItem)
			{
				formulasBlock.AddNewExplanation(@"\phi_{om} = ",
					ToStr(Ctx.OverstrengthFactor / bearingPhi, ConverterType.SafetyFactor), null,
					explanationsResourceProvider.GetString("OverstrengthFactor"), strip: true);
			}
			else
			{
				// Only the ordinary capacity factor carries a code reference to the table, added
				// by GetExplanationWithCodeReference.
				formulasBlock.AddNewExplanation(@"\phi = ",
					ToStr(Ctx.MaterialSafetyFactor, ConverterType.SafetyFactor), null,
					GetExplanationWithCodeReference(explanationsResourceProvider.GetString("CapacityFactor"), CodeReferencesEnum.CapacityFactor, explanationsResourceProvider.GetString("Table")), strip: true);
			}

			// Called for its effect on formulasBlock, after every AddNewExplanation and before the
			// blank line.
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Builds the fire-design block, showing design values at temperature and how the elevated
		/// properties come from the ambient ones through the reduction factors.
		/// </summary>
		private string GetDesignValuesFormulasForFire(PlateCheckResData Ctx)
		{
			// MaterialFy is treated as the already reduced strength, so dividing by k_y recovers
			// the ambient f_y; e.g. MaterialFy 175 with k_y 0.5 gives 350. A k_y of zero gives an
			// infinite or NaN value under double arithmetic.
			double computedFy = Ctx.MaterialFy / Ctx.ReductionFactorKyTheta;
			FormulasBlock formulasBlock = new FormulasBlock();
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("DesignValuesUsedInAnalysis"));
			// Both design values are read from the result data as they are, not derived from the
			// factors listed below.
			formulasBlock.NewEquation(@"\phi f_{y}(T) = ", ToStr(Ctx.MaterialDesignFy, ConverterType.SafetyStress), StressUnitStr);
			formulasBlock.NewEquation(@"\phi f_{p}(T) = ", ToStr(Ctx.ProportionalLimit, ConverterType.SafetyStress), StressUnitStr);

			formulasBlock.NewHeader(explanationsResourceProvider.GetString("PropertiesAtElevatedTemperaturesSteel"));
			// f_y(T) prints MaterialFy itself, which is k_y times the recovered ambient value.
			formulasBlock.NewEquation(@"f_{y}(T) = k_{y} f_{y} = ", ToStr(Ctx.MaterialFy, ConverterType.SafetyStress), StressUnitStr);
			// f_p(T) is recomputed from the recovered ambient strength; e.g. k_p 0.3 with f_y 350
			// gives 105.
			formulasBlock.NewEquation(@"f_{p}(T) = k_{p} f_{y} = ", ToStr(Ctx.ReductionFactorKpTheta * computedFy, ConverterType.SafetyStress), StressUnitStr);
			// E(T) takes SlopeOfLinearElasticRange directly and is formatted as a stress.
			formulasBlock.NewEquation(@"E(T) = k_{E} {E} = ", ToStr(Ctx.SlopeOfLinearElasticRange, ConverterType.SafetyStress), StressUnitStr);

			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
			// The ambient f_y listed here is the recovered computedFy, not Ctx.MaterialFy.
			formulasBlock.AddNewExplanation("f_{y} = ", ToStr(computedFy, ConverterType.SafetyStress), StressUnitStr, explanationsResourceProvider.GetString("CharacteristicYieldStrength"), strip: true);
			formulasBlock.AddNewExplanation("E = ", ToStr(Ctx.MaterialModulusOfElasticity, ConverterType.SafetyStress), StressUnitStr, explanationsResourceProvider.GetString("ModulusOfElasticity"), strip: true);
			formulasBlock.AddNewExplanation("k_{y} = ", ToStr(Ctx.ReductionFactorKyTheta, ConverterType.SafetyFactor), null, explanationsResourceProvider.GetString("ReductionFactorForYieldStrength"), strip: true);
			formulasBlock.AddNewExplanation("k_{p} = ", ToStr(Ctx.ReductionFactorKpTheta, ConverterType.SafetyFactor), null, explanationsResourceProvider.GetString("ReductionFactorForProportionalLimit"), strip: true);
			formulasBlock.AddNewExplanation("k_{E} = ", ToStr(Ctx.ReductionFactorKETheta, ConverterType.SafetyFactor), null, explanationsResourceProvider.GetString("ReductionFactorForSlopeOfLinearElasticRange"), strip: true);
			formulasBlock.AddNewExplanation(@"\phi = ", ToStr(Ctx.MaterialSafetyFactor, ConverterType.SafetyFactor), null, GetExplanationWithCodeReference(explanationsResourceProvider.GetString("CapacityFactor"), CodeReferencesEnum.CapacityFactor, explanationsResourceProvider.GetString("Table")), strip: true);

			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Hands the HSS warning text to a CommonFormulasBuilderPlate created for each call with
		/// this generator and the resource provider.
		/// </summary>
		private string GetWarningMessageForHighStrengthHSS(PlateCheckResData Ctx)
		{
			CommonFormulasBuilderPlate commonFormulasBuilderPlate = new CommonFormulasBuilderPlate(Ctx, this, explanationsResourceProvider);
			return commonFormulasBuilderPlate.GetWarningMessageForHighStrengthHSS();
		}

		/// <summary>
		/// Get formula for plate check
		/// </summary>
		public override string GetFormulas(IBaseCheckResData results)
		{
			// Any result that is not plate data throws ArgumentException instead of producing an
			// empty report.
			var ctx = results as PlateCheckResData;
			if (ctx == null)
				throw new ArgumentException("Expected PlateCheckResData", nameof(results));

			var report = new TexGenerator();

			// Add HSS warning first if applicable
			if (ctx.IsHSSReduction)
			{
				report.AddCalculationDescription(GetWarningMessageForHighStrengthHSS(ctx));
			}

			// Exactly one design-values block is added: the fire version when the analysis type is
			// fire, otherwise the ambient version.
			if (ctx.IsAnalysisTypeFIR)
			{
				report.AddCalculationDescription(GetDesignValuesFormulasForFire(ctx));
			}
			else
			{
				report.AddCalculationDescription(GetDesignYieldStrengthFormula(ctx));
			}
			// Sections appear in the order they were added to the generator.
			return report.GetHtmlContent();
		}
	}
}
