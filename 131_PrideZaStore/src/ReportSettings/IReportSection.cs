/*
 * One report paragraph, with an enabled flag and an integer order.
 */
using SyneLin.WsBasicTypes.Report;

namespace PrideZa.Store.ReportSettings
{
	public interface IReportSection
	{
		ReportParagraph Paragraph { get; set; }
		bool IsEnabled { get; set; }
		int Order { get; set; }
	}
}
