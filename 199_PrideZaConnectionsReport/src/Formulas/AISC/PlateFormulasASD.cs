/*
 * Writes the allowable-stress design value blocks for a plate. These are the design yield strength
 * for normal analysis and the temperature-reduced yield, proportional-limit and elastic values for
 * fire. Both methods read the plate check results and use the supplied string utility for
 * formatting, units and code references. Each method builds its own FormulasBlock in this order:
 * header, equations, "Where", explanations, closing blank line. It then returns the block's
 * string. Dissipative items show capacity-design values with R_y and α_s instead of the Ω-reduced
 * yield strength.
 */
using SyneLin.Connections.Data;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using System.Text;

namespace PrideZa.Connections.Report.Formulas.AISC
{
	public class PlateFormulasASD : IPlatesFormulasGeneratorAISC
	{
		IExplanationsResourceProvider explanationsResourceProvider;

		public PlateFormulasASD(IExplanationsResourceProvider explanationsResourceProvider)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
		}

		#region design yield strength
		public string GetDesignYieldStrengthFormula(ConModeler.ConnectionPlugIn.PlateCheckResData ctx, PrideZa.Connections.PresentationLogic.Formulas.IFormulaStringUtil fg)
		{
			FormulasBlock Formulas = new FormulasBlock();
			Formulas.NewHeader(explanationsResourceProvider.GetString("DesignValuesUsedInAnalysis"));
			// Dissipative items print the capacity-design yield strength R_y F_y/α_s; other items
			// print the design yield strength F_y/Ω.
			if (ctx.IsDissipativeItem)
			{
				Formulas.NewEquation("\\frac {R_{y} F_{y}} {\\alpha_{s}} = ", fg.ToStr(ctx.MaterialFyForCapacityDesign), fg.StressUnitStr, false);
			}
			else
			{
				Formulas.NewEquation("\\frac {F_{y}} {\\Omega} = ", fg.ToStr(ctx.MaterialDesignFy), fg.StressUnitStr, false);
			}

			Formulas.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false, EquationPart.Left, "span");
			Formulas.AddNewExplanation("F_{y} = ", fg.ToStr(ctx.MaterialFy), fg.StressUnitStr, explanationsResourceProvider.GetString("CharacteristicYieldStrength"));
			if (ctx.IsDissipativeItem)
			{
				// α_s is fixed at 1.5 here. The same factor scales the displayed R_y, so R_y is
				// shown as the overstrength factor times 1.5.
				double alphaRy = 1.5;
				// For example, an overstrength factor of 1.1 prints R_y = 1.65 next to α_s = 1.5.
				Formulas.AddNewExplanation("R_{y} = ", fg.ToStr(ctx.OverstrengthFactor * alphaRy, ConverterType.Factor), null,
					fg.GetExplanationSupplementedByCodeReference(explanationsResourceProvider.GetString("RatioExpectedToMinimumYieldStrength"),
					fg.CodeReferenceProvider.GetCommon(ReferenceCommon.Aisc37110)));

				Formulas.AddNewExplanation("\\alpha_{s} = ", fg.ToStr(alphaRy, ConverterType.Factor), null,
					fg.GetExplanationSupplementedByCodeReference(explanationsResourceProvider.GetString("ForceLevelAdjustmentFactor"),
					fg.CodeReferenceProvider.GetCommon(ReferenceCommon.Aisc343)));

			}
			else
			{
				// Ω is read from ctx.MaterialSafetyFactor and cited against the ASD steel
				// reference.
				Formulas.AddNewExplanation("\\Omega = ", fg.ToStr(ctx.MaterialSafetyFactor, ConverterType.Factor), null,
					fg.GetExplanationSupplementedByCodeReference(explanationsResourceProvider.GetString("SafetyFactorForSteelMaterial"),
					fg.CodeReferenceProvider.GetSteel(ReferenceSteel.Aisc36010Asd)));
			}

			Formulas.GetExplanations();
			Formulas.NewBlankLine();

			return Formulas.GetFormulasBlock();
		}
		#endregion

		#region design values for fire
		/// <summary>
		/// This method shows the design yield and proportional-limit values at temperature. It then
		/// shows how they follow from the ambient values and the reduction factors k_y, k_p and
		/// k_E.
		/// </summary>
		public string GetDesignValuesFormulasForFire(ConModeler.ConnectionPlugIn.PlateCheckResData ctx, PrideZa.Connections.PresentationLogic.Formulas.IFormulaStringUtil fg)
		{
			// MaterialFy is already the reduced value F_y(T), so dividing by k_y recovers the
			// ambient F_y. For example, 180 / 0.6 = 300.
			double fy = ctx.MaterialFy / ctx.ReductionFactorKyTheta;

			FormulasBlock Formulas = new FormulasBlock();
			Formulas.NewHeader(explanationsResourceProvider.GetString("DesignValuesUsedInAnalysis"));
			Formulas.NewEquation("\\frac {F_{y}(T)} {\\Omega} = ", fg.ToStr(ctx.MaterialDesignFy), fg.StressUnitStr, false);
			Formulas.NewEquation("\\frac {F_{p}(T)} {\\Omega} = ", fg.ToStr(ctx.ProportionalLimit), fg.StressUnitStr, false);
			Formulas.NewHeader(explanationsResourceProvider.GetString("PropertiesAtElevatedTemperaturesSteel"));
			// ctx.MaterialFy is printed as the product k_y F_y, which is consistent with the
			// division above.
			Formulas.NewEquation("F_{y}(T) = k_{y} F_{y} = ", fg.ToStr(ctx.MaterialFy), fg.StressUnitStr, false);
			// F_p(T) is computed here from the recovered ambient value. For example, k_p = 0.4
			// with F_y = 300 gives 120.
			Formulas.NewEquation("F_{p}(T) = k_{p} F_{y} = ", fg.ToStr(ctx.ReductionFactorKpTheta * fy), fg.StressUnitStr, false);
			Formulas.NewEquation("E(T) = k_{E} {E} = ", fg.ToStr(ctx.SlopeOfLinearElasticRange), fg.StressUnitStr, false);
			Formulas.NewPlainHtml(explanationsResourceProvider.GetString("Where"), false, EquationPart.Left, "span");
			// The ambient F_y shown here is the recovered value fy, not ctx.MaterialFy.
			Formulas.AddNewExplanation("F_{y} = ", fg.ToStr(fy), fg.StressUnitStr, explanationsResourceProvider.GetString("CharacteristicYieldStrength"));
			Formulas.AddNewExplanation("E = ", fg.ToStr(ctx.MaterialModulusOfElasticity), fg.StressUnitStr, explanationsResourceProvider.GetString("ModulusOfElasticity"));
			Formulas.AddNewExplanation("k_{y} = ", fg.ToStr(ctx.ReductionFactorKyTheta, ConverterType.Factor), null, explanationsResourceProvider.GetString("ReductionFactorForYieldStrength"));
			Formulas.AddNewExplanation("k_{p} = ", fg.ToStr(ctx.ReductionFactorKpTheta, ConverterType.Factor), null, explanationsResourceProvider.GetString("ReductionFactorForProportionalLimit"));
			Formulas.AddNewExplanation("k_{E} = ", fg.ToStr(ctx.ReductionFactorKETheta, ConverterType.Factor), null, explanationsResourceProvider.GetString("ReductionFactorForSlopeOfLinearElasticRange"));
			// The fire block uses the same material safety factor and ASD reference as the normal
			// block.
			Formulas.AddNewExplanation("\\Omega = ", fg.ToStr(ctx.MaterialSafetyFactor, ConverterType.Factor), null,
				fg.GetExplanationSupplementedByCodeReference(explanationsResourceProvider.GetString("SafetyFactorForSteelMaterial"),
				fg.CodeReferenceProvider.GetSteel(ReferenceSteel.Aisc36010Asd)));

			Formulas.GetExplanations();
			Formulas.NewBlankLine();

			return Formulas.GetFormulasBlock();
		}
		#endregion
	}
}
