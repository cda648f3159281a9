/*
 * Static helpers that turn check results and localized resource strings into report fragments for
 * welds, bolts, anchors, concrete blocks and plates. Some return a finished formula block and some
 * return plain sentences joined by spaces. The anchor helpers instead append messages to a
 * failingInfo list owned by the caller, who decides how the collected messages are shown. The
 * concrete-block notes write into a FormulasBlock that the caller passes in and then serialize it,
 * so anything already in that block is part of the result. Supplementary reinforcement text is
 * handed off to AnchorageSupplementaryReinforementInfo once the integral forces are formatted
 * here.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Resources;
using PrideZa.Connections.Report.Resources.ResCommon;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.Helpers;
using PrideZa.ReportTools;
using PrideZa.ReportTools.Interfaces;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.Connections.Report.FormulaHelpers;

internal static class CommonFormulas
{
	internal static string GetButtWeldFormulaInfo(IExplanationsResourceProvider explanationsResourceProvider)
	{
		FormulasBlock formulasBlock = new FormulasBlock();
		formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("ButtWeldInfo"));
		return formulasBlock.GetFormulasBlock();
	}

	internal static string GetButtWeldThatMayFailFormulaInfo(IExplanationsResourceProvider explanationsResourceProvider)
	{
		FormulasBlock formulasBlock = new FormulasBlock();
		// The general butt weld note is followed, after a space, by the sentence that such a weld
		// may fail.
		formulasBlock.NewPlainHtml(string.Join(" ", [explanationsResourceProvider.GetString("ButtWeldInfo"), explanationsResourceProvider.GetString("ButtWeldInfoMayFail")]));
		return formulasBlock.GetFormulasBlock();
	}

	internal static string GetWarningForBoltsInBending(IConnectionChecksResourceProvider connectionChecksResourceProvider)
	{
		// Three sentences joined by spaces: there is a gap between the plates, bolt bending is not
		// modelled and the plates are not clamped, and the bolt shear and plate bearing
		// resistances may be wrong.
		return string.Join(" ", [connectionChecksResourceProvider.GetString("ThereIsGapBetweenConnectedPlates"), connectionChecksResourceProvider.GetString("BendingInBoltsIsNotConsideredInNumericalModelAndPlatesAreNotClamped"), connectionChecksResourceProvider.GetString("ProvidedResistancesOfBoltsInShearAndPlatesInBearingMayBeIncorrect")]);
	}

	internal static string GetWarningForBoltsInBendingAISC(IConnectionChecksResourceProvider connectionChecksResourceProvider)
	{
		// Same as the previous warning, except the last sentence only warns about bolt shear
		// resistance and leaves out plate bearing.
		return string.Join(" ", [connectionChecksResourceProvider.GetString("ThereIsGapBetweenConnectedPlates"), connectionChecksResourceProvider.GetString("BendingInBoltsIsNotConsideredInNumericalModelAndPlatesAreNotClamped"), connectionChecksResourceProvider.GetString("ProvidedResistancesOfBoltsInShearMayBeIncorrect")]);
	}

	internal static string GetFireDesignNoteForWelds(WeldCheckResData ctx, IFormulaStringUtil s, IExplanationsResourceProvider explanationsResourceProvider)
	{
		FormulasBlock formulasBlock = new FormulasBlock();
		// One sentence with two equations: the weld reduction factor k_{w,θ} with no unit, then
		// the fire temperature θ with the temperature unit.
		formulasBlock.NewSentenceWith2Equations(explanationsResourceProvider.GetString("AllChecksReduced"), "k_{w,\\theta} =", s.ToStr(ctx.kwTheta, ConverterType.CoeffConverter), string.Empty, explanationsResourceProvider.GetString("DueToIncrTemp"), " \\theta =", s.ToStr(ctx.FireTemperature, ConverterType.TemperatureConverter), s.TemperatureUnitStr);
		return formulasBlock.GetFormulasBlock();
	}

	internal static string GetFireDesignNoteForBolts(BoltCheckResData ctx, IFormulaStringUtil s, IExplanationsResourceProvider explanationsResourceProvider)
	{
		FormulasBlock formulasBlock = new FormulasBlock();
		// Same layout as the weld note, using the bolt reduction factor k_{b,θ}.
		formulasBlock.NewSentenceWith2Equations(explanationsResourceProvider.GetString("AllChecksReduced"), "k_{b,\\theta} =", s.ToStr(ctx.kbTheta, ConverterType.CoeffConverter), string.Empty, explanationsResourceProvider.GetString("DueToIncrTemp"), " \\theta =", s.ToStr(ctx.FireTemperature, ConverterType.TemperatureConverter), s.TemperatureUnitStr);
		return formulasBlock.GetFormulasBlock();
	}

	internal static string GetNoteThatConcreteBlockCheckWasNotPerformedDueToZeroEffectiveArea(FormulasBlock formulasBlock, IExplanationsResourceProvider explanationsResourceProvider)
	{
		// The caller's block is extended and then serialized, so anything already added to it
		// comes before the blank line and the note.
		formulasBlock.NewBlankLine();
		formulasBlock.NewSimpleNote(explanationsResourceProvider.GetString("EffectiveAreaIsZero"));
		return formulasBlock.GetFormulasBlock();
	}

	internal static string GetNoteThatConcreteBlockCheckWasNotPerformedDueToZeroStressAreas(FormulasBlock formulasBlock, IExplanationsResourceProvider explanationsResourceProvider)
	{
		formulasBlock.NewBlankLine();
		formulasBlock.NewSimpleNote(explanationsResourceProvider.GetString("CrtCheckFailSupportArea"));
		return formulasBlock.GetFormulasBlock();
	}

	internal static bool HasConcreteBlockZeroStressAreas(IConcreteBlockCheckResData ctx)
	{
		// This only delegates, so the rule for zero stress areas lives in
		// ConcreteBlockCheckResultsHelper.
		return ConcreteBlockCheckResultsHelper.HasConcreteBlockZeroStressAreas(ctx);
	}

	internal static void AddMessageThatAnchorInteractsWithAnchorsOfAnotherBasePlate(List<string> failingInfo, BoltCheckResData ctx, IExplanationsResourceProvider explanationsResourceProvider)
	{
		// The list starts with the general interaction sentence. That sentence is reported only if
		// at least one of the specific warnings below is added, which is what Count > 1 tests.
		List<string> list = new List<string> { explanationsResourceProvider.GetString("BasePlateAnchorGridsInteractWithEachOther") + " " + explanationsResourceProvider.GetString("OutOfScopeOfStandardsForAnchorageDesign") };
		if (AnchorCheckResultsHelper.ShouldShowAnchorsInteractingInTensionWarning(ctx))
		{
			list.Add(explanationsResourceProvider.GetString("ConcreteBreakoutInTensionAndConcretePryoutAreNotChecked"));
		}
		if (AnchorCheckResultsHelper.ShouldShowAnchorsInteractingInShearWarning(ctx))
		{
			list.Add(explanationsResourceProvider.GetString("ConcreteEdgeFailureIsNotChecked"));
		}
		if (list.Count > 1)
		{
			// The joined sentences are followed by a line break and the bulletin reference in
			// parentheses.
			string item = string.Join(" ", list) + "<br/>(" + explanationsResourceProvider.GetString("CEB_FIB_Bulletin58_interactingAnchors") + ")";
			failingInfo.Add(item);
		}
	}

	internal static void AddMessageThatBasePlatesAreOnMultipleConcreteSurfaces(List<string> failingInfo, IAnchorFormulasContext ctx, IExplanationsResourceProvider explanationsResourceProvider)
	{
		if (AnchorCheckResultsHelper.ShouldShowMultiSurfaceAnchorageWarning(ctx))
		{
			// Four sentences joined by spaces: anchoring to several surfaces, outside the scope of
			// the standards, the failure modes left unchecked, and a recommendation for more
			// detailed analysis.
			string item = string.Join(" ", explanationsResourceProvider.GetString("BasePlatesAnchoredToMultipleConcreteBlockSurfaces"), explanationsResourceProvider.GetString("OutOfScopeOfStandardsForAnchorageDesign"), explanationsResourceProvider.GetString("ConcreteBreakoutPryoutEdgeFailureAndBlowOutAreNotChecked"), explanationsResourceProvider.GetString("MoreDetailedAnalysisIsRecommended"));
			failingInfo.Add(item);
		}
	}

	internal static void AddMessageThatConeCheckInTensionFailed(List<string> failingInfo, IAnchorFormulasContext ctx, IExplanationsResourceProvider explanationsResourceProvider)
	{
		if (ctx.ConcreteConeCheckInTensionFailed)
		{
			failingInfo.Add(explanationsResourceProvider.GetString("ConcreteConeCheckInTensionFailed"));
		}
	}

	internal static void AddMessageThatEdgeCheckInShearFailed(List<string> failingInfo, IAnchorFormulasContext ctx, IExplanationsResourceProvider explanationsResourceProvider)
	{
		if (ctx.ConcreteConeCheckInShearFailed)
		{
			failingInfo.Add(explanationsResourceProvider.GetString("ConcreteConeCheckInShearFailed"));
		}
	}

	internal static void AddMessageThatAnchorsAreOfDifferentTypes(List<string> failingInfo, IAnchorFormulasContext ctx, string codeReference, IExplanationsResourceProvider explanationsResourceProvider)
	{
		if (!ctx.AreBasePlatesAnchorsOfSameType)
		{
			// The message always carries the bulletin reference. The standard's code reference is
			// added as a third line only when it is not null or empty.
			string text = $"{explanationsResourceProvider.GetString("AnchorBasePlatesDiffTypesInfo")}<br/>" + $"({explanationsResourceProvider.GetString("CEB_FIB_Bulletin58_sameTypeAnchors")})";
			if (!string.IsNullOrEmpty(codeReference))
			{
				text = text + "<br/>(" + codeReference + ")";
			}
			failingInfo.Add(text);
		}
	}

	internal static string GetNoteForGroupOfAnchors(string note, IEnumerable<int> anchorIDs)
	{
		// A null ID sequence becomes an empty one, so the result is then just the note followed by
		// a trailing space. Otherwise each ID gets AnchorLabel as a prefix: IDs 1 and 3 give the
		// note, a space, then AnchorLabel + "1" and AnchorLabel + "3" separated by ", ".
		object obj = anchorIDs?.Select((int x) => ConnectionBasicConstants.AnchorLabel + x);
		if (obj == null)
		{
			obj = System.Array.Empty<string>();
		}
		IEnumerable<string> value = (IEnumerable<string>)obj;
		return note + " " + string.Join(", ", value);
	}

	internal static string GetSupplementaryReinforcementInfo(IAnchorFormulasContext ctx, IFormulaStringUtil formulaStringUtil, System.Resources.ResourceManager codeReferenceManager, IExplanationsResourceProvider explanationsResourceProvider)
	{
		// Both overloads build the same info object and differ only in where the code reference
		// comes from. The result is an empty string when the check type is None.
		return GetAnchorageSupplementaryReinforcementInfo(ctx, formulaStringUtil, explanationsResourceProvider).GetInfoFormula(codeReferenceManager);
	}

	internal static string GetSupplementaryReinforcementInfo(IAnchorFormulasContext ctx, IFormulaStringUtil formulaStringUtil, PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers.ICodeReferenceProvider codeReferenceProvider, IExplanationsResourceProvider explanationsResourceProvider)
	{
		return GetAnchorageSupplementaryReinforcementInfo(ctx, formulaStringUtil, explanationsResourceProvider).GetInfoFormula(codeReferenceProvider);
	}

	private static AnchorageSupplementaryReinforementInfo GetAnchorageSupplementaryReinforcementInfo(IAnchorFormulasContext ctx, IFormulaStringUtil formulaStringUtil, IExplanationsResourceProvider explanationsResourceProvider)
	{
		// The integral normal and shear forces are formatted with the force converter and paired
		// with the matching unit string, so the message shows them in the report's units.
		string Nstr = formulaStringUtil.ToStr(ctx.IntegralNormalForce, ConverterType.ForceConverter);
		string Qstr = formulaStringUtil.ToStr(ctx.IntegralShearForce, ConverterType.ForceConverter);
		return new AnchorageSupplementaryReinforementInfo(Nstr, Qstr, formulaStringUtil.ForceUnitStr, ctx.ConeBreakoutCheckType, explanationsResourceProvider);
	}

	public static string GetNoteForDecisivePlateInBearing(string plateName, IExplanationsResourceProvider explanationsResourceProvider)
	{
		// The result is the localized label, a colon, then the plate name as given.
		return explanationsResourceProvider.GetString("DecisivePlate") + ": " + plateName;
	}
}
