/*
 * Holds the project item settings and the report language as a string.
 */
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace PrideZa.Store.ReportSettings
{
	public interface IReportDataSetup
	{
		ReportProjectItemSettings ProjectItemSettings { get; set; }
		string LanguageInReport { get; set; }
	}
}
