using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionChecks.Extensions;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.ConnectionChecks.Factories
{
	/// <summary>
	/// The report setup of a project item taken from the shared settings.
	/// </summary>
	public static class ReportSetupDataFactory
	{
		public static ReportProjectItemSettings GetProjectItemSettings(ISharedSettingsProvider sharedSettingsProvider)
		{
			return sharedSettingsProvider.GetAllReportData().ProjectItemSettings;
		}
	}
}
