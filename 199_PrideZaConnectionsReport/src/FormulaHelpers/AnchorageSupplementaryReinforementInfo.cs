/*
 * Builds the report block that states which loads the supplementary reinforcement for anchorage
 * must carry. The check type picks both the text and the code references. The caller passes in
 * normal and shear force strings that are already formatted, along with their unit. Each public
 * GetInfoFormula overload first gets a code reference, from a resource manager or from a code
 * reference provider. Both overloads then pass it to the private builder, which puts together the
 * header, message body and blank lines into one formula block. When the check type is None, no
 * block is produced at all.
 */
using PrideZa.Connections.Report.Resources.ResHucke;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Resources;
using System.Text;

namespace PrideZa.Connections.Report.FormulaHelpers;

/// <summary>
/// Holds information about supplementary reinforcement information.
/// </summary>
internal class AnchorageSupplementaryReinforementInfo
{
	private IExplanationsResourceProvider _explanationsResourceProvider;
	private readonly string _Nstr;
	private readonly string _Qstr;
	private readonly string _forceUnitStr;
	private readonly ConeBreakoutCheckType _coneBreakoutCheckType;

	/// <summary>
	/// The force strings are stored as given and are only pasted into text, so their number format
	/// must already match forceUnitStr.
	/// </summary>
	public AnchorageSupplementaryReinforementInfo(string Nstr, string Qstr, string forceUnitStr, ConeBreakoutCheckType coneBreakoutCheckType, IExplanationsResourceProvider explanationsResourceProvider)
	{
		_explanationsResourceProvider = explanationsResourceProvider;
		_Nstr = Nstr;
		_Qstr = Qstr;
		_forceUnitStr = forceUnitStr;
		_coneBreakoutCheckType = coneBreakoutCheckType;
	}

	/// <summary>
	/// Gets the info formula.
	/// </summary>
	public string GetInfoFormula(ResourceManager codeReferenceManager)
	{
		// The reference is looked up even for the None type; it is then empty, and the private
		// overload returns an empty string before using it.
		string reference = GetReference(codeReferenceManager);
		return GetInfoFormula(reference);
	}

	/// <summary>
	/// Gets the info formula.
	/// </summary>
	public string GetInfoFormula(ICodeReferenceProvider codeReferenceProvider)
	{
		string reference = GetReference(codeReferenceProvider);
		return GetInfoFormula(reference);
	}

	/// <summary>
	/// Gets the info formula.
	/// </summary>
	private string GetInfoFormula(string codeReference)
	{
		// Returning empty here lets callers append the result without checking, and the message
		// body below has no case for None.
		if (_coneBreakoutCheckType == ConeBreakoutCheckType.None)
		{
			return string.Empty;
		}
		FormulasBlock formulasBlock = new FormulasBlock();
		formulasBlock.NewHeader(_explanationsResourceProvider.GetString("SupReinforcementHeader"), codeReference);
		formulasBlock.NewBlankLine();
		// The output follows this order: header with the code reference, a blank line, the
		// message, the explanations, then a closing blank line.
		formulasBlock.NewPlainHtml(GetInfoMessageBody(), addExplanation: false);
		formulasBlock.GetExplanations();
		formulasBlock.NewBlankLine();
		return formulasBlock.GetFormulasBlock();
	}

	/// <summary>
	/// Gets the info message body.
	/// </summary>
	private string GetInfoMessageBody()
	{
		// Example for Both with N "12.5", Q "3.0" and unit "kN": Part1, then " 12.5 kN " and
		// Part2, then " 3.0 kN " and Part3, then a space and the note that only the current load
		// effect is considered. Shear uses only Q with Part3, and Tension uses only N with its
		// tension-only ending.
		StringBuilder stringBuilder = new StringBuilder(_explanationsResourceProvider.GetString("SupReinforcementMsgPart1"));
		switch (_coneBreakoutCheckType)
		{
		case ConeBreakoutCheckType.Shear:
			stringBuilder.Append($" {_Qstr} {_forceUnitStr} " + _explanationsResourceProvider.GetString("SupReinforcementMsgPart3"));
			break;
		case ConeBreakoutCheckType.Tension:
			stringBuilder.Append($" {_Nstr} {_forceUnitStr} " + _explanationsResourceProvider.GetString("SupReinforcementMsgPart2TensOnly"));
			break;
		case ConeBreakoutCheckType.Both:
			stringBuilder.Append($" {_Nstr} {_forceUnitStr} " + _explanationsResourceProvider.GetString("SupReinforcementMsgPart2") + $" {_Qstr} {_forceUnitStr} " + _explanationsResourceProvider.GetString("SupReinforcementMsgPart3"));
			break;
		}
		stringBuilder.Append(" " + _explanationsResourceProvider.GetString("OnlyCurrentLoadEffectConsidered"));
		return stringBuilder.ToString();
	}

	private string GetReference(ResourceManager codeReferenceManager)
	{
		// For Both, the tension and shear references are joined by "; ". Unlike the single cases
		// there is no null fallback, but string concatenation turns a missing resource into empty
		// text, leaving just the separator.
		return _coneBreakoutCheckType switch
		{
			ConeBreakoutCheckType.Shear => codeReferenceManager.GetString("AnchorageSupplementReinforcementShear") ?? string.Empty, 
			ConeBreakoutCheckType.Tension => codeReferenceManager.GetString("AnchorageSupplementReinforcementTension") ?? string.Empty, 
			ConeBreakoutCheckType.Both => codeReferenceManager.GetString("AnchorageSupplementReinforcementTension") + "; " + codeReferenceManager.GetString("AnchorageSupplementReinforcementShear"), 
			_ => string.Empty, 
		};
	}

	private string GetReference(ICodeReferenceProvider codeReferenceProvider)
	{
		// This picks the same references as the resource-manager overload, here taken from the
		// concrete code references for tension and shear breakout resistance.
		return _coneBreakoutCheckType switch
		{
			ConeBreakoutCheckType.Shear => codeReferenceProvider.GetConcrete(ReferenceConcrete.AnchorShearBreakoutResistance), 
			ConeBreakoutCheckType.Tension => codeReferenceProvider.GetConcrete(ReferenceConcrete.AnchorTensionBreakoutResistance), 
			ConeBreakoutCheckType.Both => codeReferenceProvider.GetConcrete(ReferenceConcrete.AnchorTensionBreakoutResistance) + "; " + codeReferenceProvider.GetConcrete(ReferenceConcrete.AnchorShearBreakoutResistance), 
			_ => string.Empty, 
		};
	}
}
