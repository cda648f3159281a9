/*
 * Builds the HTML report section that shows how the plate check's design material values were
 * obtained under CSA S16. GetFormulas accepts only PlateCheckResData and appends its blocks, in
 * order, to one TexGenerator. First comes a hollow-section reduction notice when IsHSSReduction is
 * set. Then comes either the elevated-temperature design values for a fire analysis or the ambient
 * design yield strength. Each private method fills its own FormulasBlock and returns its markup,
 * mostly from values already stored in the result object. Only the fire block derives numbers of
 * its own: the ambient yield strength and F_pm.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.ReportTools;
using System;

namespace PrideZa.Connections.Report.Formulas.CAN;

/// <summary>
/// Contains formulas for plate-check according to CSA S16.
/// </summary>
public class PlateFormulasCAN : FormulasGenerator
{
	#region variables
	/// <summary>
	/// Supplies every localized header, label and message; set once by the constructor and read by
	/// all three block builders.
	/// </summary>
	private readonly IExplanationsResourceProvider _resProvider;
	#endregion

	/// <summary>
	/// Initializes a new instance of the <see cref="PlateFormulasCAN"/> class.
	/// </summary>
	/// <param name="explanationsResourceProvider">NotNull resource provider for explanations in setting.</param>
	public PlateFormulasCAN(IExplanationsResourceProvider explanationsResourceProvider)
	{
		_resProvider = explanationsResourceProvider;
	}

	/// <summary>
	/// The CAN code plate formulas provider.
	/// </summary>
	/// <param name="results">The plate check results.</param>
	/// <returns>Returns the formula.</returns>
	/// <exception cref="ArgumentException"/>
	/// <exception cref="NotImplementedException"/>
	public override string GetFormulas(ConnectionBasicTypes.IBaseCheckResData results)
	{
		// A null result also fails this pattern test, so null and wrong types both end in
		// ArgumentException.
		if (results is not PlateCheckResData ctx)
		{
			throw new ArgumentException("Expected PlateCheckResData", nameof(results));
		}

		TexGenerator calculationDescription = new TexGenerator();

		// The HSS notice is added first so it sits above the design values; its builder throws
		// NotImplementedException for unhandled Cf values, and that exception leaves this method.
		if (ctx.IsHSSReduction)
		{
			calculationDescription.AddCalculationDescription(GetWarningMessageForHighStrengthHSS(ctx));
		}

		// The fire and ambient blocks are exclusive: a fire analysis shows reduced properties
		// instead of the plain design yield strength.
		if (ctx.IsAnalysisTypeFIR)
		{
			calculationDescription.AddCalculationDescription(GetDesignValuesFormulasForFire(ctx));
		}
		else
		{
			calculationDescription.AddCalculationDescription(GetDesignYieldStrengthFormula(ctx));
		}

		string result = calculationDescription.GetHtmlContent();
		return result;
	}

	/// <summary>
	/// Shows R_y F_y from the capacity-design yield strength for dissipative items, or the factored
	/// phi F_y otherwise. It then explains F_y and whichever factor applies; all numbers come from
	/// the result object.
	/// </summary>
	private string GetDesignYieldStrengthFormula(PlateCheckResData ctx)
	{
		FormulasBlock ck = new FormulasBlock(useItemsInExplanation: true);
		ck.NewHeader(_resProvider.GetString("DesignValuesUsedInAnalysis"), null);

		// RESISTANCE - F_y,d = phi * F_y
		if (ctx.IsDissipativeItem)
		{
			ck.NewEquation("R_{y} F_{y} = ", ToStr(ctx.MaterialFyForCapacityDesign, SyneLin.Connections.Data.ConverterType.Stress), StressUnitStr);
		}
		else
		{
			ck.NewEquation(@"\phi F_{y} = ", ToStr(ctx.MaterialDesignFy, SyneLin.Connections.Data.ConverterType.Stress), StressUnitStr);
		}

		ck.NewPlainHtml(_resProvider.GetString("Where"));

		ck.AddNewExplanation(@"F_{y} = ", ToStr(ctx.MaterialFy, SyneLin.Connections.Data.ConverterType.Stress), StressUnitStr, _resProvider.GetString("CharacteristicYieldStrength"));
		// Repeats the dissipative test so the explained factor matches the equation above, each
		// with its own code reference.
		if (ctx.IsDissipativeItem)
		{
			ck.AddNewExplanation(@"R_{y} = ", ToStr(ctx.OverstrengthFactor, SyneLin.Connections.Data.ConverterType.Factor), null, GetExplanationSupplementedByCodeReference(_resProvider.GetString("OverstrengthFactor"), CodeReferenceProvider.GetSteel(ReferenceSteel.S16_20071_a)));
		}
		else
		{
			ck.AddNewExplanation(@"\phi = ", ToStr(ctx.MaterialSafetyFactor, SyneLin.Connections.Data.ConverterType.Factor), null, GetExplanationSupplementedByCodeReference(_resProvider.GetString("ResistanceFactorForSteelMaterial"), CodeReferenceProvider.GetSteel(ReferenceSteel.S16_20071_i)));
		}

		ck.GetExplanations();
		ck.NewBlankLine();

		return ck.GetFormulasBlock();
	}

	private string GetDesignValuesFormulasForFire(PlateCheckResData ctx)
	{
		// MaterialFy already holds the reduced value k_y F_y, as the F_ym line below shows, so
		// dividing by k_y recovers the ambient yield strength. For example, MaterialFy 175 MPa
		// with k_y 0.5 gives 350 MPa.
		double materialFyOriginal = ctx.MaterialFy / ctx.ReductionFactorKyTheta;
		FormulasBlock ck = new FormulasBlock(useItemsInExplanation: true);
		ck.NewHeader(_resProvider.GetString("DesignValuesUsedInAnalysis"), null);

		// RESISTANCE - F_y,d = phi * F_y
		ck.NewEquation(@"\phi F_{ym} = ", ToStr(ctx.MaterialDesignFy, SyneLin.Connections.Data.ConverterType.Stress), StressUnitStr);
		ck.NewEquation(@"\phi F_{pm} = ", ToStr(ctx.ProportionalLimit, SyneLin.Connections.Data.ConverterType.Stress), StressUnitStr);

		ck.NewHeader(_resProvider.GetString("PropertiesAtElevatedTemperaturesSteel"), null);
		ck.NewEquation(@"F_{ym} = k_{y} F_{y} = ", ToStr(ctx.MaterialFy, SyneLin.Connections.Data.ConverterType.Stress), StressUnitStr);
		// F_pm is computed here as k_p times the recovered ambient F_y, for example 0.3 times 350
		// MPa gives 105 MPa.
		ck.NewEquation(@"F_{pm} = k_{p} F_{y} = ", ToStr(ctx.ReductionFactorKpTheta * materialFyOriginal, SyneLin.Connections.Data.ConverterType.Stress), StressUnitStr);
		ck.NewEquation(@"E_{m} = k_{E} {E} = ", ToStr(ctx.SlopeOfLinearElasticRange, SyneLin.Connections.Data.ConverterType.Stress), StressUnitStr);

		ck.NewPlainHtml(_resProvider.GetString("Where"));

		// The explanation lists the ambient F_y rather than MaterialFy, because the equations
		// above apply the k factors to it.
		ck.AddNewExplanation(@"F_{y} = ", ToStr(materialFyOriginal, SyneLin.Connections.Data.ConverterType.Stress), StressUnitStr, _resProvider.GetString("CharacteristicYieldStrength"));
		ck.AddNewExplanation(@"E = ", ToStr(ctx.MaterialModulusOfElasticity, SyneLin.Connections.Data.ConverterType.Stress), StressUnitStr, _resProvider.GetString("ModulusOfElasticity"));
		ck.AddNewExplanation(@"k_{y} = ", ToStr(ctx.ReductionFactorKyTheta, SyneLin.Connections.Data.ConverterType.Factor), null, _resProvider.GetString("ReductionFactorForYieldStrength"));
		ck.AddNewExplanation(@"k_{p} = ", ToStr(ctx.ReductionFactorKpTheta, SyneLin.Connections.Data.ConverterType.Factor), null, _resProvider.GetString("ReductionFactorForProportionalLimit"));
		ck.AddNewExplanation(@"k_{E} = ", ToStr(ctx.ReductionFactorKETheta, SyneLin.Connections.Data.ConverterType.Factor), null, _resProvider.GetString("ReductionFactorForSlopeOfLinearElasticRange"));
		ck.AddNewExplanation(@"\phi = ", ToStr(ctx.MaterialSafetyFactor, SyneLin.Connections.Data.ConverterType.Factor), null, GetExplanationSupplementedByCodeReference(_resProvider.GetString("ResistanceFactorForSteelMaterial"), CodeReferenceProvider.GetSteel(ReferenceSteel.S16_20071_i)), noCalculation: false);
		ck.GetExplanations();
		ck.NewBlankLine();

		return ck.GetFormulasBlock();
	}

	/// <summary>
	/// Formats all four messages up front; the branch below then picks which of them to join into
	/// one warning or error paragraph.
	/// </summary>
	private string GetWarningMessageForHighStrengthHSS(PlateCheckResData ctx)
	{
		FormulasBlock generator = new FormulasBlock(useItemsInExplanation: true);
		generator.NewHeader(_resProvider.GetString("HollowSectionReduction"), null);

		// text
		string refHSS = CodeReferenceProvider.GetCommon(ReferenceCommon.S16_20071_f);
		string refFy = CodeReferenceProvider.GetCommon(ReferenceCommon.S16_20071_e);

		string cfStr = ToStr(ctx.Cf, SyneLin.Connections.Data.ConverterType.Factor);
		string fyStr = ToStr(ctx.MaterialFyWithoutReduction, SyneLin.Connections.Data.ConverterType.Stress) + " " + StressUnitStr;
		// Both limits are converted to display units before they go into the messages; 700E6 is
		// also the threshold tested below in raw units.
		string fyLimitStr = ToStr(3.5852737856E+08, SyneLin.Connections.Data.ConverterType.Stress) + " " + StressUnitStr;
		string fyLimitErrorStr = ToStr(700E6, SyneLin.Connections.Data.ConverterType.Stress) + " " + StressUnitStr;

		string fyLimitMsg = string.Format(_resProvider.GetString("OnlyMaterialsWithYieldStrengthBelowLimitArePermitted"), refFy, fyLimitStr);
		string fyLimitErrorMsg = string.Format(_resProvider.GetString("HSSYieldStrengthShouldNotExceed"), refHSS, fyLimitErrorStr);
		string fyReducedMsg = string.Format(_resProvider.GetString("YieldStrengthIsReducedByFactor"), fyStr, cfStr);
		string fyReducedHSSmsg = string.Format(_resProvider.GetString("HSSYieldStrengthIsReducedByFactor"), refHSS, fyStr, cfStr);
		System.Text.StringBuilder text = new System.Text.StringBuilder();

		// formulas
		if (ctx.Cf == 0.9 || ctx.Cf == 0.86 || ctx.Cf == 0.8)
		{
			// warning or error
			if (ctx.MaterialFyWithoutReduction <= 700E6)
			{
				text.Append(_resProvider.GetString("Warning") + ": ");
				text.Append(fyLimitMsg);
				text.Append(" " + fyReducedHSSmsg);
			}
			else
			{
				text.Append(_resProvider.GetString("Error") + ": ");
				text.Append(fyLimitMsg);
				text.Append(" " + fyLimitErrorMsg);

				text.Append(" " + fyReducedMsg);
				text.Append(" " + _resProvider.GetString("CodesProhibitVeryHighStrengthSteelForHSS"));
			}
		}
		else
		{
			throw new NotImplementedException();
		}

		// The joined sentences are emitted as raw HTML inside one div element.
		generator.NewPlainHtml(text.ToString(), htmlTag: "div");
		generator.NewBlankLine();

		return generator.GetFormulasBlock();
	}
}
