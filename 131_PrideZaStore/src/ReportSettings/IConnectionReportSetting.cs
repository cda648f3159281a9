/*
 * Report data node for a connection with ForceCodeSettings and CodeSettings flags but no expanded
 * state.
 */
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace PrideZa.Store.ReportSettings
{
	public interface IConnectionReportSetting : IReportDataSetupNode
	{
		public bool ForceCodeSettings { get; set; }
		public bool CodeSettings { get; set; }
	}
}
