/*
 * Loads and saves report settings state by project folder; Load may return null.
 */
using PrideZa.Store.States;

namespace PrideZa.Store.ReportSettings.Persistence
{
	public interface IReportSettingsStatePersistence
	{
		ReportSettingsState? Load(string projectFolder);
		void Save(ReportSettingsState state, string projectFolder);
	}
}
