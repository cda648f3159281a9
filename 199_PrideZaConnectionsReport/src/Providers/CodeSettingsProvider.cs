/*
 * Builds the rows of a connection report's code-settings table, choosing one of eight row builders
 * by the design code given at construction. GetTableRows asks the steel settings provider for the
 * settings type that matches that code and passes it to the matching private builder. Each builder
 * fills a new list with label, value, unit and reference cells. Labels come mostly from the
 * connection-checks resource provider, numbers go through one shared CoeffConverter and flags
 * through a yes/no converter, all formatted with the stored culture. Nothing is cached between
 * calls, so the settings are fetched again and the list is rebuilt on each call.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Data;
using GALVENO.Common.UnitConverters;
using GALVENO.UI.Common.Converters;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.BasicTypesHelpers;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.Helpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Explanations;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Providers;

/// <inheritdoc/>
public class CodeSettingsProvider : ICodeSettingsProvider
{
	/// <summary>
	/// Culture passed to every converter call and to the Explanations lookup, so number formatting
	/// and translated cell texts follow it.
	/// </summary>
	private readonly CultureInfo cultureInfo;
	/// <summary>
	/// Design code that selects the builder in GetTableRows. It is also passed to CodeTypeHelper,
	/// which supplies the bolt-distance symbols appended to some labels.
	/// </summary>
	private readonly CodeType steelCode;
	/// <summary>
	/// Check types that switch optional rows on. Only the European builder reads it, to decide on
	/// the fire and seismic factor rows.
	/// </summary>
	private readonly ISet<AnalysisCheckType> analysisCheckTypes;
	/// <summary>
	/// Source of the typed settings objects. GetTableRows requests the one settings type that
	/// belongs to steelCode.
	/// </summary>
	private readonly ISteelSettingsProvider steelSettingsProvider;
	/// <summary>
	/// Gives reference-cell texts through GetSteel, GetConcrete and GetCommon. Several builders
	/// take their references from the static CodeReferences classes or CodeReferencesHelper
	/// instead.
	/// </summary>
	private readonly ICodeReferenceProvider codeReferenceProvider;
	/// <summary>
	/// Supplies most label strings and some explanation texts shown in the reference column. The
	/// same instance is handed to the yes/no converter.
	/// </summary>
	private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
	/// <summary>
	/// Read only by the Chinese builder, for the labels of its five partial safety factor rows.
	/// </summary>
	private readonly ISharedSettingsResourceProvider sharedSettingsResourceProvider;
	/// <summary>
	/// One coefficient converter shared by every builder. It formats the numeric cells and also
	/// produces the unit sign.
	/// </summary>
	private readonly CoeffConverter ccConverter;
	/// <summary>
	/// Turns boolean settings into translated yes/no text for the flag rows.
	/// </summary>
	private readonly BooleanToYesOrNoConverter booleanToYesOrNoConverter;

	/// <summary>
	/// Initializes a new instance of the <see cref="CodeSettingsProvider"/> class.
	/// </summary>
	/// <param name="cultureInfo">The culture information.</param>
	/// <param name="codeType">Type of the code.</param>
	/// <param name="analysisCheckTypes">List of analysis check types.</param>
	/// <param name="steelSettingsProvider">Project steel settings.</param>
	/// <param name="codeReferenceProvider">The code reference provider.</param>
	/// <param name="connectionChecksResourceProvider">The connection checks string resource provider.</param>
	/// <param name="sharedSettingsResourceProvider">The steel settings string resource provider.</param>
	public CodeSettingsProvider(
		CultureInfo cultureInfo,
		CodeType codeType,
		ISet<AnalysisCheckType> analysisCheckTypes,
		ISteelSettingsProvider steelSettingsProvider,
		ICodeReferenceProvider codeReferenceProvider,
		IConnectionChecksResourceProvider connectionChecksResourceProvider,
		ISharedSettingsResourceProvider sharedSettingsResourceProvider)
	{
		// Arguments are stored without checks. A null dependency therefore shows up only when
		// GetTableRows or a builder first uses it.
		this.cultureInfo = cultureInfo;
		this.steelCode = codeType;
		this.analysisCheckTypes = analysisCheckTypes;
		this.steelSettingsProvider = steelSettingsProvider;
		this.codeReferenceProvider = codeReferenceProvider;
		this.connectionChecksResourceProvider = connectionChecksResourceProvider;
		this.sharedSettingsResourceProvider = sharedSettingsResourceProvider;
		
		// Both converters are built once here and reused by every GetTableRows call. The yes/no
		// converter is given the same resource provider that supplies the labels.
		ccConverter = new CoeffConverter();
		booleanToYesOrNoConverter = new BooleanToYesOrNoConverter(connectionChecksResourceProvider);
	}

	/// <inheritdoc/>
	public IEnumerable<CodeSettingsTableRow> GetTableRows()
	{
		// The switch has no discard arm, so a CodeType not listed here throws
		// SwitchExpressionException instead of returning an empty table. CZECH is served by the
		// European builder using SteelEN settings. Each arm requests the settings type its builder
		// expects, so supporting another code needs both a new arm and a new builder.
		return steelCode switch
		{
			CodeType.CZECH => European(steelSettingsProvider.Get<SteelEN>()),
			CodeType.AMERICAN => American(steelSettingsProvider.Get<SteelUS>()),
			CodeType.CANADIAN => Canadian(steelSettingsProvider.Get<SteelCAN>()),
			CodeType.AUSTRALIAN => Australian(steelSettingsProvider.Get<SteelAUS>()),
			CodeType.RUSSIAN => Russian(steelSettingsProvider.Get<SteelRU>()),
			CodeType.CHINESE => Chinesse(steelSettingsProvider.Get<SteelCHN>()),
			CodeType.INDIAN => Indian(steelSettingsProvider.Get<SteelIND>()),
			CodeType.HONGKONG => HongKongian(steelSettingsProvider.Get<SteelHKG>()),
		};
	}

	/// <summary>
	/// Rows are appended in this order: six fixed gamma factors, then the optional fire and seismic
	/// factors, then concrete block, friction, strain, detailing, bolt-distance, breakout,
	/// cracked-concrete, deformation, nonlinearity and braced-system rows. Without fire and seismic
	/// checks this gives 22 rows; with both it gives 24.
	/// </summary>
	private IEnumerable<CodeSettingsTableRow> European(SteelEN steelSettings)
	{
		// The list is filled in the order the rows are written below and returned as is.
		List<CodeSettingsTableRow> returnList = new List<CodeSettingsTableRow>();
		// The unit sign is computed once per call. It fills the unit column of every numeric row,
		// while text and yes/no rows leave that column empty.
		string ccUnitSign = GetCcUnitSign(cultureInfo);

		// Values come from two objects. Code-specific items (gamma factors, joint factor, bolt
		// distances, breakout type, cracked concrete, braced system) are read from Calculation.
		// Items shared by all codes (concrete friction, slip friction, strain limit, detailing,
		// deformation, nonlinearity) are read from CalculationCommon.
		CalculationEN calculationEn = steelSettings.Calculation;
		Calculation calculation = steelSettings.CalculationCommon;


		// Each gamma label is the translated "SafetyFactor" text followed by γ with a subscript
		// written by ProtocolHelpers, here M0.
		returnList.Add(new CodeSettingsTableRow(
			$"{connectionChecksResourceProvider.GetString("SafetyFactor")} {ProtocolHelpers.WriteSubscriptValue("γ", "M0")}",
			ccConverter.Convert(calculationEn.Analysis.CodeFactors.GammaM0, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetSteel(ReferenceSteel.SafetyFactors)));

		returnList.Add(new CodeSettingsTableRow(
			$"{connectionChecksResourceProvider.GetString("SafetyFactor")} {ProtocolHelpers.WriteSubscriptValue("γ", "M1")}",
			ccConverter.Convert(calculationEn.Analysis.CodeFactors.GammaM1, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetSteel(ReferenceSteel.SafetyFactors)));

		// The GammaM2 row cites two references in one cell, the safety-factor one and the
		// constructional-resistance one, joined by ", ".
		returnList.Add(new CodeSettingsTableRow(
			$"{connectionChecksResourceProvider.GetString("SafetyFactor")} {ProtocolHelpers.WriteSubscriptValue("γ", "M2")}",
			ccConverter.Convert(calculationEn.Analysis.CodeFactors.GammaM2, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			string.Join(", ", codeReferenceProvider.GetSteel(ReferenceSteel.SafetyFactors), codeReferenceProvider.GetSteel(ReferenceSteel.ConstructionalResistance))));

		returnList.Add(new CodeSettingsTableRow(
			$"{connectionChecksResourceProvider.GetString("SafetyFactor")} {ProtocolHelpers.WriteSubscriptValue("γ", "M3")}",
			ccConverter.Convert(calculationEn.Analysis.CodeFactors.GammaM3, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetSteel(ReferenceSteel.ConstructionalResistance)));

		// GammaC and GammaInst cite concrete references rather than steel ones.
		returnList.Add(new CodeSettingsTableRow(
			$"{connectionChecksResourceProvider.GetString("SafetyFactor")} {ProtocolHelpers.WriteSubscriptValue("γ", "C")}",
			ccConverter.Convert(calculationEn.Analysis.CodeFactors.GammaC, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetConcrete(ReferenceConcrete.Design)));

		returnList.Add(new CodeSettingsTableRow(
			$"{connectionChecksResourceProvider.GetString("SafetyFactor")} {ProtocolHelpers.WriteSubscriptValue("γ", "Inst")}",
			ccConverter.Convert(calculationEn.Analysis.CodeFactors.GammaInst, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetConcrete(ReferenceConcrete.Reinforcement)));


		// The fire factor row is shown only when the project enables the fire check type. The set
		// is taken by reference from the constructor, so its contents at call time decide which
		// rows appear.
		if (this.analysisCheckTypes.Contains(AnalysisCheckType.FireResistance))
		{
			// Reads GammaMfi from the code-specific factors and cites the
			// partial-safety-factor-for-fire steel reference.
			returnList.Add(new CodeSettingsTableRow(
			$"{connectionChecksResourceProvider.GetString("SafetyFactor")} {ProtocolHelpers.WriteSubscriptValue("γ", "M,fi")}",
			ccConverter.Convert(calculationEn.Analysis.CodeFactors.GammaMfi, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetSteel(ReferenceSteel.PartialSafetyFactorForFire)));
		}

		// The seismic row is checked separately from the fire row. When both check types are
		// enabled, fire comes first and then seismic, and the table has eight factor rows before
		// the joint factor.
		if (this.analysisCheckTypes.Contains(AnalysisCheckType.SEISMIC))
		{
			returnList.Add(new CodeSettingsTableRow(
				$"{connectionChecksResourceProvider.GetString("SafetyFactor")} {ProtocolHelpers.WriteSubscriptValue("γ", "Mu")}",
				ccConverter.Convert(calculationEn.Analysis.CodeFactors.GammaMu, typeof(string), null, cultureInfo).ToString(),
				ccUnitSign,
				codeReferenceProvider.GetCommon(ReferenceCommon.Seismic)));
		}

		// The joint coefficient comes from the code-specific concrete block settings.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("JointFactorBeta"),
			ccConverter.Convert(calculationEn.Analysis.ConcreteBlock.JointCoefficientBettaj, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetSteel(ReferenceSteel.Beta)));

		// This row has no reference, so its reference cell is an empty string.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("EffectiveAreaStressCoeff"),
			ccConverter.Convert(calculationEn.Analysis.ConcreteBlock.EffectiveAreaInfluenceOfMeshSize, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			string.Empty));

		// From this row onward, friction, slip-resistance friction and the plastic strain limit
		// are read from the common settings.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("FrictionCoeff"),
			ccConverter.Convert(calculation.Analysis.ConcreteBlock.FrictionCoefficientConcrete, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetSteel(ReferenceSteel.Friction)));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("FrictionCoefficientPbolt"),
			ccConverter.Convert(calculation.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetSteel(ReferenceSteel.Bolt_UNL)));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("PlasticStrain"),
			ccConverter.Convert(calculation.Checks.LimitPlasticStrain, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetSteel(ReferenceSteel.SLSPlasticLimit)));

		// Flag rows format their value with the yes/no converter through the Convert helper and
		// leave the unit and reference cells empty.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("CheckDetailing"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.Detailing),
			string.Empty,
			string.Empty));

		// The label ends with a code-specific symbol from CodeTypeHelper. The value is the
		// code-specific bolt spacing setting.
		returnList.Add(new CodeSettingsTableRow(
			$"{ connectionChecksResourceProvider.GetString("DistanceDiameterBetween")} {CodeTypeHelper.GetDistanceBetweenBoltsSymbol(this.steelCode)}",
			ccConverter.Convert(calculationEn.Checks.DistanceBetweenBolts, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetSteel(ReferenceSteel.Bolts)));

		returnList.Add(new CodeSettingsTableRow(
			$"{ connectionChecksResourceProvider.GetString("DistanceDiameterEdge")} {CodeTypeHelper.GetDistanceBetweenBoltAndEdgeSymbol(this.steelCode)}",
			ccConverter.Convert(calculationEn.Checks.DistanceBetweenBoltsAndEdge, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetSteel(ReferenceSteel.Bolts)));

		// The breakout setting is an enum, so it is turned into translated text by
		// GetConcreteBreakoutResistanceString and not by the numeric converter.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("ConcreteBreakoutResistance"),
			GetConcreteBreakoutResistanceString(calculationEn.Analysis.AnalysisGeneral.ConcreteBreakoutResistance),
			string.Empty,
			string.Empty));

		// Cracked concrete comes from the code-specific concrete block and cites the concrete
		// reference for the ultimate check.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("CrackedConcrete"),
			Convert(booleanToYesOrNoConverter, calculationEn.Analysis.ConcreteBlock.CrackedConcrete),
			string.Empty,
			codeReferenceProvider.GetConcrete(ReferenceConcrete.InUltimateCheck)));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("LimitDeformationCheck"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.LocalDeformationCheck),
			string.Empty,
			string.Empty));

		// The deformation limit comes from the common checks and cites the common
		// limit-deformation reference.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("LimitDeformation"),
			ccConverter.Convert(calculation.Checks.LocalDeformationLimit, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetCommon(ReferenceCommon.LimitDeformation)));

		// The reference cell holds translated text from the "AnalysisGNLTT" resource key rather
		// than a code clause.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("AnalysisGNL"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.GeometricalNonlinearityForHollowSections),
			string.Empty,
			connectionChecksResourceProvider.GetString("AnalysisGNLTT")));

		// The braced-system flag comes from the code-specific checks and cites the connection
		// frame type reference.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("BracedSystem"),
			Convert(booleanToYesOrNoConverter, calculationEn.Checks.BracedSystem),
			string.Empty,
			codeReferenceProvider.GetSteel(ReferenceSteel.ConnectionFrameType)));

		return returnList;
	}

	/// <summary>
	/// The American table has no safety factor rows and no bolt-to-edge distance row. It starts
	/// with the friction rows and adds two flags found only in US settings, base metal capacity and
	/// bolt hole deformation, for 12 rows in all.
	/// </summary>
	private IEnumerable<CodeSettingsTableRow> American(SteelUS steelSettings)
	{
		List<CodeSettingsTableRow> returnList = new List<CodeSettingsTableRow>();
		// The unit sign is computed per call, as in the other builders.
		string ccUnitSign = GetCcUnitSign(cultureInfo);

		CalculationUS calculationUs = steelSettings.Calculation;
		Calculation calculation = steelSettings.CalculationCommon;


		// Concrete friction here cites the common friction reference, while the European builder
		// uses the steel one.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("FrictionCoeff"),
			ccConverter.Convert(calculation.Analysis.ConcreteBlock.FrictionCoefficientConcrete, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetCommon(ReferenceCommon.Friction)));

		// Slip-resistance friction cites the slip-critical connections reference.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("FrictionCoefficientPbolt"),
			ccConverter.Convert(calculation.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetSteel(ReferenceSteel.SlipCriticalConnections)));

		// The plastic strain row has no reference in this code.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("PlasticStrain"),
			ccConverter.Convert(calculation.Checks.LimitPlasticStrain, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			string.Empty));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("CheckDetailing"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.Detailing),
			string.Empty,
			string.Empty));

		// The label is built with concatenation, which gives the same "text symbol" form as the
		// interpolated labels elsewhere.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("DistanceDiameterBetween") + " " + CodeTypeHelper.GetDistanceBetweenBoltsSymbol(this.steelCode),
			ccConverter.Convert(calculationUs.Checks.DistanceBetweenBolts, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetSteel(ReferenceSteel.MinDistanceBetweenCBolts)));

		// The helper already returns a string, so the trailing ToString returns that same string.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("ConcreteBreakoutResistance"),
			GetConcreteBreakoutResistanceString(calculationUs.Analysis.AnalysisGeneral.ConcreteBreakoutResistance).ToString(),
			string.Empty,
			string.Empty));

		// The base-metal-capacity flag is read from the US-specific analysis settings. The
		// Canadian builder reads the same flag from its own settings.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("BaseMetalCapacityCodeSet"),
			Convert(booleanToYesOrNoConverter, calculationUs.Analysis.AnalysisGeneral.BaseMetalCapacityAtFusionFace),
			string.Empty,
			codeReferenceProvider.GetSteel(ReferenceSteel.MnEdgeCat)));

		// This flag row is built only in the American table.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("BoltHoleDeformation"),
			Convert(booleanToYesOrNoConverter, calculationUs.Analysis.AnalysisGeneral.DeformationAtBoltHoleAtServiceLoadIsDesignConsideration),
			string.Empty,
			codeReferenceProvider.GetSteel(ReferenceSteel.HolesDeformationLimit)));

		// Cracked concrete cites the concrete minimum edge distance reference.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("CrackedConcrete"),
			Convert(booleanToYesOrNoConverter, calculationUs.Analysis.ConcreteBlock.CrackedConcrete),
			string.Empty,
			codeReferenceProvider.GetConcrete(ReferenceConcrete.CrMinEdgeDist)));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("LimitDeformationCheck"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.LocalDeformationCheck),
			string.Empty,
			string.Empty));

		// The deformation limit cites the common reference, as the European builder does.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("LimitDeformation"),
			ccConverter.Convert(calculation.Checks.LocalDeformationLimit, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetCommon(ReferenceCommon.LimitDeformation)));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("AnalysisGNL"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.GeometricalNonlinearityForHollowSections),
			string.Empty,
			connectionChecksResourceProvider.GetString("AnalysisGNLTT")));

		return returnList;
	}

	/// <summary>
	/// The Australian table uses AUS-specific label keys for friction and edge distance. Most of
	/// its references are fixed strings from CodeReferences.AUS rather than results from the
	/// reference provider. It has 12 rows and no safety factor rows.
	/// </summary>
	private IEnumerable<CodeSettingsTableRow> Australian(SteelAUS steelSettings)
	{
		List<CodeSettingsTableRow> returnList = new List<CodeSettingsTableRow>();
		string ccUnitSign = GetCcUnitSign(cultureInfo);

		CalculationAUS calculationAus = steelSettings.Calculation;
		Calculation calculation = steelSettings.CalculationCommon;


		// Concrete friction uses an AUS label and has no reference.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("FrictionCoeffAUS"),
			ccConverter.Convert(calculation.Analysis.ConcreteBlock.FrictionCoefficientConcrete, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			string.Empty));

		// Slip-resistance friction cites the AUS preloaded-bolt friction reference.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("FrictionCoefficientPboltAUS"),
			ccConverter.Convert(calculation.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			CodeReferences.AUS.PreBoltFrictionCoeff));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("PlasticStrain"),
			ccConverter.Convert(calculation.Checks.LimitPlasticStrain, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			string.Empty));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("CheckDetailing"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.Detailing),
			string.Empty,
			string.Empty));
		// Bolt spacing is labelled as minimum bolt pitch. The Chinese builder reuses the same
		// label key.
		returnList.Add(new CodeSettingsTableRow(
			$"{ connectionChecksResourceProvider.GetString("MinimumBoltPitch")} {CodeTypeHelper.GetDistanceBetweenBoltsSymbol(this.steelCode)}",
			ccConverter.Convert(calculationAus.Checks.DistanceBetweenBolts, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			CodeReferences.AUS.BoltAnchorDetailing));

		// The edge-distance label uses the AUS key with the code's edge symbol appended.
		returnList.Add(new CodeSettingsTableRow(
			$"{connectionChecksResourceProvider.GetString("DistanceDiameterEdgeAUS")} {CodeTypeHelper.GetDistanceBetweenBoltAndEdgeSymbol(this.steelCode)}",
			ccConverter.Convert(calculationAus.Checks.DistanceBetweenBoltsAndEdge, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			CodeReferences.AUS.DistanceDiameterEdge));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("ConcreteBreakoutResistance"),
			GetConcreteBreakoutResistanceString(calculationAus.Analysis.AnalysisGeneral.ConcreteBreakoutResistance).ToString(),
			string.Empty,
			string.Empty));

		// Cracked concrete is shown without a reference in this code.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("CrackedConcrete"),
			Convert(booleanToYesOrNoConverter, calculationAus.Analysis.ConcreteBlock.CrackedConcrete),
			string.Empty,
			string.Empty));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("LimitDeformationCheck"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.LocalDeformationCheck),
			string.Empty,
			string.Empty));

		// The deformation limit reference comes from CodeReferencesHelper, as in the Canadian,
		// Indian, Chinese and Russian tables.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("LimitDeformation"),
			ccConverter.Convert(calculation.Checks.LocalDeformationLimit, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			CodeReferencesHelper.GetLocalDeformationLimit()));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("AnalysisGNL"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.GeometricalNonlinearityForHollowSections),
			string.Empty,
			connectionChecksResourceProvider.GetString("AnalysisGNLTT")));

		return returnList;
	}

	/// <summary>
	/// The Canadian table opens with three resistance factors from the code-specific factors
	/// (structural steel, bolts, welds). It has no concrete friction, bolt-to-edge or breakout
	/// rows, for 13 rows in all.
	/// </summary>
	private IEnumerable<CodeSettingsTableRow> Canadian(SteelCAN steelSettings)
	{
		List<CodeSettingsTableRow> returnList = new List<CodeSettingsTableRow>();
		string ccUnitSign = GetCcUnitSign(cultureInfo);

		CalculationCAN calculationCan = steelSettings.Calculation;
		Calculation calculation = steelSettings.CalculationCommon;

		// Each phi row cites its own steel reference: phi values, bolt hole reduction and the weld
		// clause.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("Structural_Fi"),
			ccConverter.Convert(calculationCan.Analysis.CodeFactors.StructuralSteelPhi, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetSteel(ReferenceSteel.PhiValues)));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("Bolt_Fib"),
			ccConverter.Convert(calculationCan.Analysis.CodeFactors.BoltsPhib, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetSteel(ReferenceSteel.BoltHoleReduction)));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("Weld_Fiw"),
			ccConverter.Convert(calculationCan.Analysis.CodeFactors.WeldPhiw, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetSteel(ReferenceSteel.WeldClause)));

		// Only slip-resistance friction appears here, citing the preloaded-bolt friction
		// reference.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("FrictionCoefficientPbolt"),
			ccConverter.Convert(calculation.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetSteel(ReferenceSteel.PreBoltFriction)));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("PlasticStrain"),
			ccConverter.Convert(calculation.Checks.LimitPlasticStrain, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			string.Empty));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("CheckDetailing"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.Detailing),
			string.Empty,
			string.Empty));

		// Bolt spacing cites the bolt distances reference.
		returnList.Add(new CodeSettingsTableRow(
			$"{connectionChecksResourceProvider.GetString("DistanceDiameterBetween")} {CodeTypeHelper.GetDistanceBetweenBoltsSymbol(this.steelCode)}",
			ccConverter.Convert(calculationCan.Checks.DistanceBetweenBolts, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			codeReferenceProvider.GetSteel(ReferenceSteel.BoltsDistances)));

		// The base-metal-capacity flag is read from Canadian settings and cites the Mc reference.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("BaseMetalCapacityCodeSet"),
			Convert(booleanToYesOrNoConverter, calculationCan.Analysis.AnalysisGeneral.BaseMetalCapacityAtFusionFace),
			string.Empty,
			codeReferenceProvider.GetSteel(ReferenceSteel.Mc)));

		// Cracked concrete comes from Canadian concrete block settings and has no reference.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("CrackedConcrete"),
			Convert(booleanToYesOrNoConverter, calculationCan.Analysis.ConcreteBlock.CrackedConcrete),
			string.Empty,
			string.Empty));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("LimitDeformationCheck"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.LocalDeformationCheck),
			string.Empty,
			string.Empty));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("LimitDeformation"),
			ccConverter.Convert(calculation.Checks.LocalDeformationLimit, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			CodeReferencesHelper.GetLocalDeformationLimit()));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("AnalysisGNL"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.GeometricalNonlinearityForHollowSections),
			string.Empty,
			connectionChecksResourceProvider.GetString("AnalysisGNLTT")));

		return returnList;
	}

	/// <summary>
	/// The Hong Kong table uses its own row order. Three material factors come first, then strain,
	/// nonlinearity, friction, weld method, anchor length, detailing, spacing, deformation and
	/// braced-system rows. It has no cracked-concrete or breakout rows, and its references mix
	/// CodeReferences.HK strings with translated explanations.
	/// </summary>
	private IEnumerable<CodeSettingsTableRow> HongKongian(SteelHKG steelSettings)
	{
		List<CodeSettingsTableRow> returnList = new List<CodeSettingsTableRow>();
		string ccUnitSign = GetCcUnitSign(cultureInfo);

		CalculationHKG calculationHkg = steelSettings.Calculation;
		Calculation calculation = steelSettings.CalculationCommon;

		// GammaM1 and GammaM2 both cite the same HK material factor reference. GammaM cites the
		// concrete partial safety factor reference.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("MatFactorGammaM1_HK"),
			ccConverter.Convert(calculationHkg.Analysis.CodeFactors.GammaM1, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			CodeReferences.HK.MaterialFactor));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("MatFactorGammaM2_HK"),
			ccConverter.Convert(calculationHkg.Analysis.CodeFactors.GammaM2, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			CodeReferences.HK.MaterialFactor));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("PartSafetyFactCrtGammaM_HK"),
			ccConverter.Convert(calculationHkg.Analysis.CodeFactors.GammaM, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			CodeReferences.HK.PartSafetyFactCrt));

		// The plastic strain limit cites the plated structural elements reference from
		// CodeReferencesHelper, as in the Russian table.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("PlasticStrain"),
			ccConverter.Convert(calculation.Checks.LimitPlasticStrain, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			CodeReferencesHelper.GetPlatedStructuralElements()));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("AnalysisGNL"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.GeometricalNonlinearityForHollowSections),
			string.Empty,
			connectionChecksResourceProvider.GetString("AnalysisGNLTT")));

		// Slip-resistance friction uses an HK-specific label key.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("FrictionCoefficientPbolt_HK"),
			ccConverter.Convert(calculation.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			CodeReferences.HK.PreBoltFrictionCoeff));

		// The value cell is a fixed translated text, not a setting, so this row reads the same
		// whatever the project settings are.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("FilletWeldCheckHK"),
			connectionChecksResourceProvider.GetString("WeldCheckMethodSimplified"),
			string.Empty,
			CodeReferences.HK.WeldFilletCheck));

		// The anchor length comes from the common concrete block settings. Its reference cell
		// holds a translated explanation.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("AnchorStiffCalcLength"),
			ccConverter.Convert(calculation.Analysis.ConcreteBlock.AnchorLengthForStiffnessCalculation, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			connectionChecksResourceProvider.GetString("AnchorStiffCalcLengthExplanation")));

		// Detailing is the only row here whose reference cell holds an HK-specific translated
		// text.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("CheckDetailing"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.Detailing),
			string.Empty,
			connectionChecksResourceProvider.GetString("CheckDetailing_HK")));

		// Only bolt spacing is listed. No bolt-to-edge row is built for this code.
		returnList.Add(new CodeSettingsTableRow(
			$"{connectionChecksResourceProvider.GetString("DistanceDiameterBetween")} {CodeTypeHelper.GetDistanceBetweenBoltsSymbol(this.steelCode)}",
			ccConverter.Convert(calculationHkg.Checks.DistanceBetweenBolts, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			CodeReferences.HK.DetailingDistBetweenBolts));

		
		// Both deformation rows cite translated CIDECT texts instead of code references.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("LimitDeformationCheck"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.LocalDeformationCheck),
			string.Empty,
			connectionChecksResourceProvider.GetString("LocalDefCheckCIDECT")));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("LimitDeformation"),
			ccConverter.Convert(calculation.Checks.LocalDeformationLimit, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			connectionChecksResourceProvider.GetString("LocalDefLimitCIDECT")));

		// The braced-system label reuses the "StiffnessFrameBracedIS" key from the Indian table.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("StiffnessFrameBracedIS"),
			Convert(booleanToYesOrNoConverter, calculationHkg.Checks.BracedSystem),
			string.Empty,
			CodeReferencesHelper.GetBracedSystemStiffness()));


		return returnList;
	}

	/// <summary>
	/// The Indian table follows the common pattern of friction, strain, detailing, spacing and edge
	/// distance. It adds a maximum bolt grip length row and a concrete compression check row, for
	/// 15 rows in all.
	/// </summary>
	private IEnumerable<CodeSettingsTableRow> Indian(SteelIND steelSettings)
	{
		List<CodeSettingsTableRow> returnList = new List<CodeSettingsTableRow>();
		string ccUnitSign = GetCcUnitSign(cultureInfo);

		CalculationIND calculationIND = steelSettings.Calculation;
		Calculation calculation = steelSettings.CalculationCommon;

		// Both friction rows cite fixed strings from CodeReferences.IS.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("FrictionCoeff"),
			ccConverter.Convert(calculation.Analysis.ConcreteBlock.FrictionCoefficientConcrete, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			CodeReferences.IS.CrtBlockFrictionCoeff));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("FrictionCoefficientPbolt"),
			ccConverter.Convert(calculation.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			CodeReferences.IS.PreBoltShear));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("PlasticStrain"),
			ccConverter.Convert(calculation.Checks.LimitPlasticStrain, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			string.Empty));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("CheckDetailing"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.Detailing),
			string.Empty,
			string.Empty));

		returnList.Add(new CodeSettingsTableRow(
			$"{connectionChecksResourceProvider.GetString("DistanceDiameterBetween")} {CodeTypeHelper.GetDistanceBetweenBoltsSymbol(this.steelCode)}",
			ccConverter.Convert(calculationIND.Checks.DistanceBetweenBolts, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			CodeReferences.IS.DetailingDistBetweenBolts));

		// The edge distance cites the IS bolt edge distance detailing reference.
		returnList.Add(new CodeSettingsTableRow(
			$"{connectionChecksResourceProvider.GetString("DistanceDiameterEdge")} {CodeTypeHelper.GetDistanceBetweenBoltAndEdgeSymbol(this.steelCode)}",
			ccConverter.Convert(calculationIND.Checks.DistanceBetweenBoltsAndEdge, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			CodeReferences.IS.DetailingBoltEdgeDIst));

		// The maximum grip length is formatted by the coefficient converter with the same unit
		// sign as the other numeric rows. Its reference cell holds a translated explanation.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("BoltMaxGripLength"),
			ccConverter.Convert(calculationIND.Checks.BoltMaximumGripLength, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			connectionChecksResourceProvider.GetString("BoltMaxGripLengthTT")));


		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("ConcreteBreakoutResistance"),
			GetConcreteBreakoutResistanceString(calculationIND.Analysis.AnalysisGeneral.ConcreteBreakoutResistance),
			string.Empty,
			string.Empty));

		// Indian settings expose the cracked-concrete flag as IsCrackedConcrete, unlike the
		// CrackedConcrete property read in the European, American, Australian and Canadian tables.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("CrackedConcrete"),
			Convert(booleanToYesOrNoConverter, calculationIND.Analysis.ConcreteBlock.IsCrackedConcrete),
			string.Empty,
			string.Empty));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("LimitDeformationCheck"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.LocalDeformationCheck),
			string.Empty,
			string.Empty));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("LimitDeformation"),
			ccConverter.Convert(calculation.Checks.LocalDeformationLimit, typeof(string), null, cultureInfo).ToString(),
			ccUnitSign,
			CodeReferencesHelper.GetLocalDeformationLimit()));

		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("AnalysisGNL"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.GeometricalNonlinearityForHollowSections),
			string.Empty,
			connectionChecksResourceProvider.GetString("AnalysisGNLTT")));

		// The value is a clause text from the static CrtCompCheckIS mapping. It is not translated
		// and has no reference.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("CrtCompCheckIS"),
			CrtCompCheckIS(calculationIND.Analysis.AnalysisGeneral.ConcreteInCompressionCheck),
			string.Empty,
			string.Empty));

		// The braced-system reference comes from CodeReferencesHelper, as in the Hong Kong table.
		returnList.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("StiffnessFrameBracedIS"),
			Convert(booleanToYesOrNoConverter, calculationIND.Checks.BracedSystem),
			string.Empty,
			CodeReferencesHelper.GetBracedSystemStiffness()));

		return returnList;
	}

	/// <summary>
	/// The Chinese table starts with five anchor partial safety factors and a weld load type. It
	/// continues with friction, strain, detailing, four bolt-distance rows, deformation,
	/// braced-system and concrete flags, for 19 rows in all. Numeric cells go through the Convert
	/// helper, which is equivalent to the direct ccConverter calls in other builders.
	/// </summary>
	private IEnumerable<CodeSettingsTableRow> Chinesse(SteelCHN steelSettings)
	{
		// Same role as returnList in the other builders, only named differently.
		List<CodeSettingsTableRow> viewModel = new List<CodeSettingsTableRow>();
		string ccUnitSign = GetCcUnitSign(cultureInfo);
		// A new enum-to-text converter is created on each call, unlike the two shared converters
		// made in the constructor.
		var enumToStringConverter = new EnumToStringConverter();


		CalculationCHN calculationCHN = steelSettings.Calculation;
		Calculation calculation = steelSettings.CalculationCommon;

		// The word stored under "Table" in the Explanations resources is read in the report
		// culture. string.Format inserts it into the CodeReferences.CHN partial safety factor
		// format, and the five gamma rows below share that one reference string.
		var partSafetyFactStrCHN = Explanations.ResourceManager.GetString("Table", cultureInfo);
		var gammaSFormat = string.Format(CodeReferences.CHN.PartialSafetyFactor, partSafetyFactStrCHN);
		// These labels come from the shared-settings resources rather than the connection-checks
		// resources, each followed by γ and its subscript.
		viewModel.Add(new CodeSettingsTableRow(
			$"{sharedSettingsResourceProvider.GetString("PartialSafetyFactorForSteelFailureInTension")} {ProtocolHelpers.WriteSubscriptValue("γ", "Rs,N")}",
			Convert(ccConverter, calculationCHN.Analysis.CodeFactors.GammaRsN),
			ccUnitSign,
			gammaSFormat));

		viewModel.Add(new CodeSettingsTableRow(
			$"{sharedSettingsResourceProvider.GetString("PartialSafetyFactorForSteelFailureInShear")} {ProtocolHelpers.WriteSubscriptValue("γ", "Rs,V")}",
			Convert(ccConverter, calculationCHN.Analysis.CodeFactors.GammaRsV),
			ccUnitSign,
			gammaSFormat));

		viewModel.Add(new CodeSettingsTableRow(
			$"{sharedSettingsResourceProvider.GetString("PartialSafetyFactorForConcreteBreakoutInTension")} {ProtocolHelpers.WriteSubscriptValue("γ", "Rc,N")}",
			Convert(ccConverter, calculationCHN.Analysis.CodeFactors.GammaRcN),
			ccUnitSign,
			gammaSFormat));

		viewModel.Add(new CodeSettingsTableRow(
			$"{sharedSettingsResourceProvider.GetString("PartialSafetyFactorForConcreteEdgeFailure")} {ProtocolHelpers.WriteSubscriptValue("γ", "Rc,V")}",
			Convert(ccConverter, calculationCHN.Analysis.CodeFactors.GammaRcV),
			ccUnitSign,
			gammaSFormat));

		viewModel.Add(new CodeSettingsTableRow(
			$"{sharedSettingsResourceProvider.GetString("PartialSafetyFactorForConcretePryoutFailure")} {ProtocolHelpers.WriteSubscriptValue("γ", "Rcp")}",
			Convert(ccConverter, calculationCHN.Analysis.CodeFactors.GammaRcp),
			ccUnitSign,
			gammaSFormat));

		// The weld load type is an enum, shown as text by EnumToStringConverter with no unit.
		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("WeldLoadTypeCHN"),
			Convert(enumToStringConverter, calculationCHN.Analysis.AnalysisGeneral.WeldLoading),
			string.Empty,
			CodeReferences.CHN.WeldRes));

		// Slip-resistance friction reuses the AUS label key.
		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("FrictionCoefficientPboltAUS"),
			Convert(ccConverter, calculation.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance),
			ccUnitSign,
			CodeReferences.CHN.PreBoltFrictionCoeff));

		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("PlasticStrain"),
			Convert(ccConverter, calculation.Checks.LimitPlasticStrain),
			ccUnitSign,
			string.Empty));

		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("CheckDetailing"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.Detailing),
			string.Empty,
			string.Empty));

		// Bolt spacing reuses the minimum bolt pitch label, as in the Australian table.
		viewModel.Add(new CodeSettingsTableRow(
			$"{connectionChecksResourceProvider.GetString("MinimumBoltPitch")} {CodeTypeHelper.GetDistanceBetweenBoltsSymbol(this.steelCode)}",
			Convert(ccConverter, calculationCHN.Checks.DistanceBetweenBolts),
			ccUnitSign,
			CodeReferences.CHN.BoltAnchorDetailing));

		// The three edge rows share the same edge symbol and reference. Only the label key tells
		// apart parallel, perpendicular bearing and perpendicular preloaded distances, each read
		// from its own field.
		viewModel.Add(new CodeSettingsTableRow(
			$"{connectionChecksResourceProvider.GetString("BoltToEdgeDistParToLoad")} {CodeTypeHelper.GetDistanceBetweenBoltAndEdgeSymbol(this.steelCode)}",
			Convert(ccConverter, calculationCHN.Checks.BoltToEdgeDistanceParallelToLoad),
			ccUnitSign,
			CodeReferences.CHN.BoltAnchorDetailing));

		viewModel.Add(new CodeSettingsTableRow(
			$"{connectionChecksResourceProvider.GetString("BoltToEdgeDistPerpToLoadBearing")} {CodeTypeHelper.GetDistanceBetweenBoltAndEdgeSymbol(this.steelCode)}",
			Convert(ccConverter, calculationCHN.Checks.BoltToEdgeDistancePerpendicularToLoadBearing),
			ccUnitSign,
			CodeReferences.CHN.BoltAnchorDetailing));

		viewModel.Add(new CodeSettingsTableRow(
			$"{connectionChecksResourceProvider.GetString("BoltToEdgeDistPerpToLoadPreloaded")} {CodeTypeHelper.GetDistanceBetweenBoltAndEdgeSymbol(this.steelCode)}",
			Convert(ccConverter, calculationCHN.Checks.BoltToEdgeDistancePerpendicularToLoadPreloaded),
			ccUnitSign,
			CodeReferences.CHN.BoltAnchorDetailing));

		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("LimitDeformationCheck"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.LocalDeformationCheck),
			string.Empty,
			string.Empty));

		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("LimitDeformation"),
			Convert(ccConverter, calculation.Checks.LocalDeformationLimit),
			ccUnitSign,
			CodeReferencesHelper.GetLocalDeformationLimit()));

		// The braced-system flag uses a CHN-specific label and no reference.
		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("StiffnessFrameBracedCHN"),
			Convert(booleanToYesOrNoConverter, calculationCHN.Checks.BracedSystem),
			string.Empty,
			string.Empty));

		// The reinforced-concrete pad flag is built only in the Chinese table.
		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("ReinforcedConcretePad"),
			Convert(booleanToYesOrNoConverter, calculationCHN.Analysis.ConcreteBlock.IsReinforcedConcrete),
			string.Empty,
			CodeReferences.CHN.ReinforcedConcretePad));

		// Cracked concrete is read from IsCrackedConcrete, as in the Indian table.
		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("CrackedConcrete"),
			Convert(booleanToYesOrNoConverter, calculationCHN.Analysis.ConcreteBlock.IsCrackedConcrete),
			string.Empty,
			string.Empty));

		return viewModel;
	}

	/// <summary>
	/// The Russian table opens with the stop-at-limit-strain flag, which no other builder shows. It
	/// adds a preloaded bolts load type and a service factor, and its references come mainly from
	/// CodeReferences.SNIP. It has 11 rows in all.
	/// </summary>
	private IEnumerable<CodeSettingsTableRow> Russian(SteelRU steelSettings)
	{
		List<CodeSettingsTableRow> viewModel = new List<CodeSettingsTableRow>();
		string ccUnitSign = GetCcUnitSign(cultureInfo);
		// A new enum-to-text converter is created on each call, used for the preloaded bolts load
		// type.
		var enumToStringConverter = new EnumToStringConverter();


		CalculationRU calculationRU = steelSettings.Calculation;
		Calculation calculation = steelSettings.CalculationCommon;

		// The stop-at-limit-strain flag is read from the common analysis settings.
		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("StopAtLimitStrain"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.StopAtLimitStrain),
			string.Empty,
			string.Empty));

		// Detailing cites the SNIP detailing reference, while most other codes leave it empty.
		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("CheckDetailing"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.Detailing),
			string.Empty,
			CodeReferences.SNIP.Detailing));

		// The slip-resistance label here shows the bolt slip-resistance field used by the other
		// codes.
		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("FrictionCoefficientPboltSNIP"),
			Convert(ccConverter, calculation.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance),
			ccUnitSign,
			CodeReferences.SNIP.PreBoltFrictionCoeff));

		// The preloaded bolts load type is an RU-specific enum, shown as text with no unit.
		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("PreloadedBoltsLoadTypeSNIP"),
			Convert(enumToStringConverter, calculationRU.Analysis.AnalysisGeneral.PreloadedBoltsLoadType),
			string.Empty,
			CodeReferences.SNIP.PreBoltLoadType));

		// The anchor length for stiffness comes from the common concrete block settings and has no
		// reference.
		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("AnchorLenStiff"),
			Convert(ccConverter, calculation.Analysis.ConcreteBlock.AnchorLengthForStiffnessCalculation),
			ccUnitSign,
			string.Empty));

		// The service factor comes from the RU-specific code factors.
		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("ServiceFactorSNIP"),
			Convert(ccConverter, calculationRU.Analysis.CodeFactors.ServiceFactorGammaC),
			ccUnitSign,
			CodeReferences.SNIP.ServiceFactor));

		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("PlasticStrain"),
			Convert(ccConverter, calculation.Checks.LimitPlasticStrain),
			ccUnitSign,
			CodeReferencesHelper.GetPlatedStructuralElements()));

		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("LimitDeformationCheck"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.LocalDeformationCheck),
			string.Empty,
			string.Empty));

		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("LimitDeformation"),
			Convert(ccConverter, calculation.Checks.LocalDeformationLimit),
			ccUnitSign,
			CodeReferencesHelper.GetLocalDeformationLimit()));

		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("AnalysisGNL"),
			Convert(booleanToYesOrNoConverter, calculation.Analysis.AnalysisGeneral.GeometricalNonlinearityForHollowSections),
			string.Empty,
			connectionChecksResourceProvider.GetString("AnalysisGNLTT")));


		// The braced-system flag comes from RU-specific checks and has no reference.
		viewModel.Add(new CodeSettingsTableRow(
			connectionChecksResourceProvider.GetString("BracedSystem"),
			Convert(booleanToYesOrNoConverter, calculationRU.Checks.BracedSystem),
			string.Empty,
			string.Empty));

		return viewModel;
	}

	/// <summary>
	/// Calls the given converter with the stored culture and no converter parameter, then returns
	/// the result as text. The converter must not return null, because ToString is called on the
	/// result.
	/// </summary>
	private string Convert(IValueConverter converter, object value)
	{
		return converter.Convert(value, typeof(string), null, cultureInfo).ToString();
	}

	/// <summary>
	/// Converts the value 1 with the "signOnly" parameter and uses the returned string as the unit
	/// cell. It uses the culture passed in, and every builder passes the stored field.
	/// </summary>
	private string GetCcUnitSign(CultureInfo cultureInfo)
	{
		return ccConverter.Convert(1d, typeof(string), "signOnly", cultureInfo).ToString();
	}

	/// <summary>
	/// Maps each of the four breakout check types to its translated text. Any other value throws
	/// SwitchExpressionException, because the switch has no discard arm.
	/// </summary>
	private string GetConcreteBreakoutResistanceString(ConeBreakoutCheckType type)
	{
		return type switch
		{
			ConeBreakoutCheckType.TensionAndShearCheck => connectionChecksResourceProvider.GetString("ConeBreakoutCheckTypeBoth"),
			ConeBreakoutCheckType.TensionCheck => connectionChecksResourceProvider.GetString("ConeBreakoutCheckTypeTension"),
			ConeBreakoutCheckType.ShearCheck => connectionChecksResourceProvider.GetString("ConeBreakoutCheckTypeShear"),
			ConeBreakoutCheckType.None => connectionChecksResourceProvider.GetString("ConeBreakoutCheckTypeNone"),
		};
	}

	/// <summary>
	/// Returns fixed clause texts that are not translated. Values other than the two listed throw
	/// SwitchExpressionException.
	/// </summary>
	private static string CrtCompCheckIS(ConnectionBasicTypes.Data.CrtCompCheckIS crtCompCheckIS)
	{
		return crtCompCheckIS switch
		{
			ConnectionBasicTypes.Data.CrtCompCheckIS.IS800 => "IS800, Cl 7.4",
			ConnectionBasicTypes.Data.CrtCompCheckIS.IS456 => "IS456, Cl 34.4",
		};
	}
}
