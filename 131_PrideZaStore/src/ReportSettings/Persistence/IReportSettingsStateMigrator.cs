/*
 * Takes report settings text and the version it comes from, and returns the migrated text.
 */
namespace PrideZa.Store.ReportSettings.Persistence
{
	public interface IReportSettingsStateMigrator
	{
		string Migrate(string json, int fromVersion);
	}
}
