/*
 * Report data node for a connection, with code-setting flags and an expanded state.
 */
namespace PrideZa.Store.ReportSettings
{
	public interface IConnectionParaphReportSetting : IReportDataSetupNode
	{
		public bool ForceCodeSettings { get; set; }
		public bool CodeSettings { get; set; }
		public bool IsExpanded { get; set; }
	}
}
