using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.ConnectionChecks.Extensions
{
	/// <summary>
	/// The report settings of the shared settings (in memory over the user's over the factory
	/// values). They are shared by all design codes, so they are read through the EN settings.
	/// </summary>
	public static class SharedSettingsReportExtensions
	{
		public static Report GetAllReportData(this ISharedSettingsProvider provider)
		{
			return provider.GetSettingsAccessor<SteelEN, InMemoryProvider, WindowsUserProvider, SteelENFactoryProvider>()
				.Fetch(root => root.Outputs.Report);
		}

		public static ReportType GetReportType(this ISharedSettingsProvider provider) => provider.GetAllReportData().General.ReportType;

		public static ReportRangeType GetReportItemsInReport(this ISharedSettingsProvider provider) => provider.GetAllReportData().General.ItemsInReport;
	}
}
