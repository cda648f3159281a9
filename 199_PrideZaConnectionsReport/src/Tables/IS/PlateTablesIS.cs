/*
 * Builds the column layout of the plate check table, adapting it to the analysis type, the number
 * of design data entries and whether any plate has an HSS reduction. The constructor also prepares
 * an OK-or-warning converter that only the fatigue elastic-limit column uses. GetPlates registers
 * the name, material, yield strength and thickness columns, then stress, strain and contact
 * stress, then status. For fatigue it also fills a design data table, and it returns the inherited
 * RepTabMan.
 */
using System.Linq;
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.Helpers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Globalization;

namespace PrideZa.Connections.Report.Tables.IS
{
	internal class PlateTablesIS : TablesBase, ITableManagerProviderPlates
	{
		private IConnectionChecksResourceProvider connectionChecksResourceProvider;
		/// <summary>
		/// Created from the same resource provider that the headers use.
		/// </summary>
		private readonly BooleanToOkOrWarningConverter booleanToOkOrWarningConverter;
		public PlateTablesIS(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider)
			: base(analysisType, cultureInfo)
		{
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
			booleanToOkOrWarningConverter = new BooleanToOkOrWarningConverter(this.connectionChecksResourceProvider);
		}

		/// <summary>
		/// designDataResults is read only for its count, and plateResults only to decide whether
		/// the Cf column appears. Both must be non-null.
		/// </summary>
		public ReportTableManager GetPlates(IList<PlateCheckResData> plateResults, IList<PlateCheckResData> designDataResults)
		{
			RepTabMan.RegCol(new ColNameHead("Name", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
			// The material column appears only with two or more design data entries; with one
			// entry or none it is left out.
			if (designDataResults.Count > 1)
			{
				RepTabMan.RegCol(new ColNameHead("MaterialCaption", connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaterialName", scc));
			}
			// One plate with IsHSSReduction is enough to add the Cf column for all rows.
			bool hasHSSReduction = plateResults.Any(p => p.IsHSSReduction);
			// In fatigue the Cf column goes to the design data table further down instead.
			if (hasHSSReduction && !IsAnalysisTypeFAT)
			{
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("C", "f"), "CfForHss", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Cf", cc));
			}
			// Placement of the design yield strength: before thickness for ordinary types. In
			// capacity design it is replaced by the capacity-design yield strength plus a strain
			// hardening factor. In fire analysis it comes after thickness and temperature.
			if (!IsAnalysisTypeFIR && !IsAnalysisTypeCD)
			{
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f", "yd"), "FyDesign", connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaterialDesignFy", sc));
			}
			if (IsAnalysisTypeCD)
			{
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f", "yd"), "FyDesign", connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaterialFyForCapacityDesign", sc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("γ", "sh"), "Gammash", connectionChecksResourceProvider, TableType.MainTable), new ColValue("StrainHardeningFactor", cc));
			}
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("t", "p"), "PlateThickness", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Thickness", thc));
			if (IsAnalysisTypeFIR)
			{
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("θ"), "FireTemperature", connectionChecksResourceProvider, TableType.MainTable), new ColValue("FireTemperature", temp));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f", "yd"), "FyDesign", connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaterialDesignFy", sc));
			}
			RepTabMan.RegCol(new ColNameHead("Loads", connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ"), "MaxEquivalentStress", connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaxStress", sc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ε", "Pl"), "MaxStrainPlastic", connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaxStrain", strainSteelConverter));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ", "c,Ed"), "ContactStress", connectionChecksResourceProvider, TableType.MainTable), new ColValue("ContactStress", sc));
			// Fatigue adds an elastic-limit column that shows LimitCheckStatus through the
			// OK-or-warning converter.
			if (IsAnalysisTypeFAT)
			{
				RepTabMan.RegCol(new ColNameHead("ElasticCaption", connectionChecksResourceProvider, TableType.MainTable), new ColValue("LimitCheckStatus", booleanToOkOrWarningConverter));
			}
			RepTabMan.RegCol(new ColNameHead("Status", connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));
			// Fatigue also fills a design data table with the material, the Cf value when any
			// plate has an HSS reduction, the design yield strength and the limit plastic strain.
			if (IsAnalysisTypeFAT)
			{
				RepTabMan.RegCol(new ColNameHead("MaterialCaption", connectionChecksResourceProvider, TableType.DesignData), new ColValue("MaterialName", scc));
				if (hasHSSReduction)
				{
					RepTabMan.RegCol(new ColValHead(new HeaderSymbol("C", "f"), "CfForHss", connectionChecksResourceProvider, TableType.DesignData), new ColValue("Cf", cc));
				}
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f", "yd"), "FyDesign", connectionChecksResourceProvider, TableType.DesignData), new ColValue("MaterialDesignFy", sc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ε", "lim"), "SigmaLim", connectionChecksResourceProvider, TableType.DesignData), new ColValue("LimitPlasticStrain", strainSteelConverter));
			}
			return RepTabMan;
		}
	}
}
