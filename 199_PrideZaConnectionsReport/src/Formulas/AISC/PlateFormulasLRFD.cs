/*
 * Writes the load-and-resistance-factor design value blocks for a plate. These are the design
 * yield strength for normal analysis and the temperature-reduced yield, proportional-limit and
 * elastic values for fire. Both methods read the plate check results and use the supplied string
 * utility for number formatting, units and code references. Each method fills a new FormulasBlock
 * in this order: header, equations, "Where", explanations, closing blank line. It returns the
 * resulting string. Dissipative items show R_y F_y instead of φF_y.
 */
using SyneLin.Connections.Data;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using System.Text;

namespace PrideZa.Connections.Report.Formulas.AISC
{
	public class PlateFormulasLRFD : IPlatesFormulasGeneratorAISC
	{
		IExplanationsResourceProvider explanationsResourceProvider;

		public PlateFormulasLRFD(IExplanationsResourceProvider explanationsResourceProvider)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
		}

		#region design yield strength
		public string GetDesignYieldStrengthFormula(ConModeler.ConnectionPlugIn.PlateCheckResData ctx, PrideZa.Connections.PresentationLogic.Formulas.IFormulaStringUtil fg)
		{
			FormulasBlock Formulas = new FormulasBlock();
			Formulas.NewHeader(explanationsResourceProvider.GetString("DesignValuesUsedInAnalysis"));
			// Dissipative items print the capacity-design value R_y F_y; other items print the
			// design yield strength φF_y.
			if (ctx.IsDissipativeItem)
			{
				Formulas.NewEquation("R_{y} F_{y} = ", fg.ToStr(ctx.MaterialFyForCapacityDesign), fg.StressUnitStr, false);
			}
			else
			{
				Formulas.NewEquation("\\phi F_{y} = ", fg.ToStr(ctx.MaterialDesignFy), fg.StressUnitStr, false);
			}

			Formulas.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false, EquationPart.Left, "span");
			Formulas.AddNewExplanation("F_{y} = ", fg.ToStr(ctx.MaterialFy), fg.StressUnitStr, explanationsResourceProvider.GetString("CharacteristicYieldStrength"));
			if (ctx.IsDissipativeItem)
			{
				// Unlike the ASD output, R_y is printed directly as the overstrength factor, with
				// no extra factor and no α_s line. For example, 1.1 is shown as 1.1.
				Formulas.AddNewExplanation("R_{y} = ", fg.ToStr(ctx.OverstrengthFactor, ConverterType.Factor), null,
					fg.GetExplanationSupplementedByCodeReference(explanationsResourceProvider.GetString("RatioExpectedToMinimumYieldStrength"),
					fg.CodeReferenceProvider.GetCommon(ReferenceCommon.Aisc37110)));
			}
			else
			{
				// φ is read from ctx.MaterialSafetyFactor, the same field the ASD generator shows
				// as Ω, and is cited against the LRFD steel reference.
				Formulas.AddNewExplanation("\\phi = ", fg.ToStr(ctx.MaterialSafetyFactor, ConverterType.Factor), null,
					fg.GetExplanationSupplementedByCodeReference(explanationsResourceProvider.GetString("ResistanceFactorForSteelMaterial"),
					fg.CodeReferenceProvider.GetSteel(ReferenceSteel.Aisc36010Lrfd)));
			}

			Formulas.GetExplanations();
			Formulas.NewBlankLine();

			return Formulas.GetFormulasBlock();
		}
		#endregion

		#region design values for fire
		/// <summary>
		/// This method lists the φ-reduced design values at temperature, then derives F_y(T),
		/// F_p(T) and E(T) from the ambient values and the k factors.
		/// </summary>
		public string GetDesignValuesFormulasForFire(ConModeler.ConnectionPlugIn.PlateCheckResData ctx, PrideZa.Connections.PresentationLogic.Formulas.IFormulaStringUtil fg)
		{
			// ctx.MaterialFy holds the reduced F_y(T), so dividing by k_y gives the ambient F_y.
			// For example, 200 / 0.8 = 250.
			double fy = ctx.MaterialFy / ctx.ReductionFactorKyTheta;

			FormulasBlock Formulas = new FormulasBlock();
			Formulas.NewHeader(explanationsResourceProvider.GetString("DesignValuesUsedInAnalysis"));
			Formulas.NewEquation("\\phi F_{y}(T) = ", fg.ToStr(ctx.MaterialDesignFy), fg.StressUnitStr, false);
			Formulas.NewEquation("\\phi F_{p}(T) = ", fg.ToStr(ctx.ProportionalLimit), fg.StressUnitStr, false);
			Formulas.NewHeader(explanationsResourceProvider.GetString("PropertiesAtElevatedTemperaturesSteel"));
			// ctx.MaterialFy is printed as k_y F_y, which matches the division used to recover fy.
			Formulas.NewEquation("F_{y}(T) = k_{y} F_{y} = ", fg.ToStr(ctx.MaterialFy), fg.StressUnitStr, false);
			// F_p(T) is computed as k_p times the recovered ambient F_y. For example, 0.5 · 250 =
			// 125.
			Formulas.NewEquation("F_{p}(T) = k_{p} F_{y} = ", fg.ToStr(ctx.ReductionFactorKpTheta * fy), fg.StressUnitStr, false);
			Formulas.NewEquation("E(T) = k_{E} {E} = ", fg.ToStr(ctx.SlopeOfLinearElasticRange), fg.StressUnitStr, false);
			Formulas.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false, EquationPart.Left, "span");
			// The ambient F_y explanation prints the recovered fy rather than ctx.MaterialFy.
			Formulas.AddNewExplanation("F_{y} = ", fg.ToStr(fy), fg.StressUnitStr, explanationsResourceProvider.GetString("CharacteristicYieldStrength"));
			Formulas.AddNewExplanation("E = ", fg.ToStr(ctx.MaterialModulusOfElasticity), fg.StressUnitStr, explanationsResourceProvider.GetString("ModulusOfElasticity"));
			Formulas.AddNewExplanation("k_{y} = ", fg.ToStr(ctx.ReductionFactorKyTheta, ConverterType.Factor), null, explanationsResourceProvider.GetString("ReductionFactorForYieldStrength"));
			Formulas.AddNewExplanation("k_{p} = ", fg.ToStr(ctx.ReductionFactorKpTheta, ConverterType.Factor), null, explanationsResourceProvider.GetString("ReductionFactorForProportionalLimit"));
			Formulas.AddNewExplanation("k_{E} = ", fg.ToStr(ctx.ReductionFactorKETheta, ConverterType.Factor), null, explanationsResourceProvider.GetString("ReductionFactorForSlopeOfLinearElasticRange"));
			// The fire block reuses the material factor and LRFD reference from the normal design
			// block.
			Formulas.AddNewExplanation("\\phi = ", fg.ToStr(ctx.MaterialSafetyFactor, ConverterType.Factor), null,
				fg.GetExplanationSupplementedByCodeReference(explanationsResourceProvider.GetString("ResistanceFactorForSteelMaterial"),
				fg.CodeReferenceProvider.GetSteel(ReferenceSteel.Aisc36010Lrfd)));

			Formulas.GetExplanations();
			Formulas.NewBlankLine();

			return Formulas.GetFormulasBlock();
		}
		#endregion
	}
}
