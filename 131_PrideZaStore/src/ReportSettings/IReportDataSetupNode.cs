/*
 * Setting node that can point to a report data setup, which may be null.
 */
namespace PrideZa.Store.ReportSettings
{
	public interface IReportDataSetupNode : IReportSettingNode
	{
		IReportDataSetup? ReportSetup { get; set; }
	}
}
