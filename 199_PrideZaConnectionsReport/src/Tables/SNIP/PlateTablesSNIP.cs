/*
 * Builds the SNIP plate check table, whose columns depend both on the analysis type and on the
 * result lists passed in. A material column joins the main table only when there is more than one
 * design-data row. The Cf column appears only if some plate carries the HSS reduction flag. Fire
 * analysis puts temperature, Cf and R_y in the main table and registers no design-data columns.
 * Every other type gets a design-data table, which the CD type extends with overstrength and
 * strain hardening factors, while fatigue adds an elastic check column.
 */
using System.Collections.Generic;
using System.Linq;
using ConModeler.ConnectionPlugIn;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.Helpers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Globalization;
using PrideZa.Connections.Report.Tables.Common;

namespace PrideZa.Connections.Report.Tables.SNIP;

internal class PlateTablesSNIP : TablesBase, ITableManagerProviderPlates
{
	private IConnectionChecksResourceProvider _connectionChecksResourceProvider;

	/// <summary>
	/// Built once per instance from the resource provider and used only for the fatigue elastic
	/// column bound to LimitCheckStatus.
	/// </summary>
	private readonly BooleanToOkOrWarningConverter booleanToOkOrWarningConverter;

	public PlateTablesSNIP(AnalysisCheckType analysisType, System.Globalization.CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider)
		: base(analysisType, cultureInfo)
	{
		_connectionChecksResourceProvider = connectionChecksResourceProvider;
		booleanToOkOrWarningConverter = new BooleanToOkOrWarningConverter(_connectionChecksResourceProvider);
	}

	public ReportTableManager GetPlates(IList<PlateCheckResData> plateResults, IList<PlateCheckResData> designDataResults)
	{
		RepTabMan.RegCol(new ColNameHead("Name", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
		// Example: with two design-data rows, the material is shown per plate in the main table.
		// With one row, it appears only in the design-data table outside fire analysis, and in
		// fire analysis it is not shown at all.
		if (designDataResults.Count > 1)
		{
			RepTabMan.RegCol(new ColNameHead("MaterialCaption", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaterialName", scc));
		}
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("t", "p"), "PlateThickness", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Thickness", thc));
		// Any returns false for an empty list, so with no plate results no Cf column is registered
		// in either table.
		bool anyPlateHasHSSReduction = plateResults.Any((PlateCheckResData p) => p.IsHSSReduction);
		if (IsAnalysisTypeFIR)
		{
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("θ"), "FireTemperature", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("FireTemperature", temp));
			if (anyPlateHasHSSReduction)
			{
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("C", "f"), "CfForHss", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Cf", cc));
			}
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("R", "y"), "Fy", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaterialFyReducedByGammaM_RUS", sc));
		}
		RepTabMan.RegCol(new ColNameHead("Loads", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ"), "MaxEquivalentStress", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaxStress", sc));
		// Plastic strain here and the limit strain in design data use the same
		// strainSteelConverter.
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ε", "Pl"), "MaxStrainPlastic", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaxStrain", strainSteelConverter));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ", "c,Ed"), "ContactStress", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("ContactStress", sc));
		if (IsAnalysisTypeFAT)
		{
			RepTabMan.RegCol(new ColNameHead("ElasticCaption", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("LimitCheckStatus", booleanToOkOrWarningConverter));
		}
		RepTabMan.RegCol(new ColNameHead("Status", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));
		// Design-data order: material, γ_ov (CD only), Cf (HSS only), R_y, γ_sh (CD only), then
		// ε_lim.
		if (!IsAnalysisTypeFIR)
		{
			RepTabMan.RegCol(new ColNameHead("MaterialCaption", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("MaterialName", scc));
			if (IsAnalysisTypeCD)
			{
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("γ", "ov"), "DissMatOverstrengthFactor", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("OverstrengthFactor", cc));
			}
			if (anyPlateHasHSSReduction)
			{
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("C", "f"), "CfForHss", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("Cf", cc));
			}
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("R", "y"), "Fy", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("MaterialFyReducedByGammaM_RUS", sc));
			if (IsAnalysisTypeCD)
			{
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("γ", "sh"), "Gammash", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("StrainHardeningFactor", cc));
			}
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ε", "lim"), "SigmaLim", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("LimitPlasticStrain", strainSteelConverter));
		}
		return RepTabMan;
	}
}
