/*
 * Registers the shared fatigue columns for bolts and anchors on a table manager supplied by the
 * caller. Both tables therefore get the same item, grade, load case, stress range and limit status
 * columns.
 */
namespace PrideZa.Connections.Report.Tables.Common;

using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.Helpers;
using GALVENO.Common.UnitConverters;
using PrideZa.SteelCommon.Translations.Providers;

/// <summary>
/// Registers the common table columns for Bolts Fatigue and Anchors Fatigue.
/// </summary>
internal static class FatigueTablesHelper
{
	public static void RegisterTableColumnsForFatigueBoltsOrAnchors(
		ReportTableManager tableManager,
		IConnectionChecksResourceProvider connectionChecksResourceProvider)
	{
		// New converters are made on each call rather than shared, so nothing is kept between
		// tables; the status converter needs the provider to resolve its ok or warning output.
		var stressConverter = new StressConverter();
		var specialCharactepriroRio = new SpecialCharactepriroRio();
		var booleanToOkOrWarningConverter = new BooleanToOkOrWarningConverter(connectionChecksResourceProvider);

		tableManager.RegCol(new ColNameHead("Item", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", specialCharactepriroRio));
		tableManager.RegCol(new ColNameHead("GradeCaption", connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltAssemblyName", specialCharactepriroRio));
		tableManager.RegCol(new ColNameHead("Loads", connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", specialCharactepriroRio));

		// The headers show the Δ symbols for stress ranges, while the bound properties are the
		// plain NormalStress and ShearStress.
		tableManager.RegCol(new ColValHead(new HeaderSymbol("Δσ"), "NormalStress", connectionChecksResourceProvider, TableType.MainTable), new ColValue("NormalStress", stressConverter));
		tableManager.RegCol(new ColValHead(new HeaderSymbol("Δτ"), "ShearStress", connectionChecksResourceProvider, TableType.MainTable), new ColValue("ShearStress", stressConverter));

		tableManager.RegCol(new ColNameHead("ElasticCaption", connectionChecksResourceProvider, TableType.MainTable), new ColValue("LimitCheckStatus", booleanToOkOrWarningConverter));
	}
}
