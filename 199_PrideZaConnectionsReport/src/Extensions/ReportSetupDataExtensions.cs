/*
 * Tests whether the report setup's explanation table type equals the Seperated value; any other
 * value gives false.
 */
namespace PrideZa.Connections.Report.Extensions;

internal static class ReportSetupDataExtensions
{
	public static bool IsExplanationTableSeparated(this ConModeler.ConnectionPlugIn.ReportSetupData reportSetupData) =>
		reportSetupData.ExplanationTableType == ConModeler.ConnectionPlugIn.eExplanationType.Seperated;
}
