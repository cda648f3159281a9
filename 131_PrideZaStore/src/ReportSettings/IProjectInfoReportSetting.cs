/*
 * Report setting node that holds project text: a user paragraph, design code, name, number,
 * author, description and read-only report notes. It has no report data setup.
 */
using CI.Services.Setup;
using PrideZa.PropertyGrid.Types;

namespace PrideZa.Store.ReportSettings
{
	public interface IProjectInfoReportSetting : IReportSettingNode
	{
		string UserParagraph { get; set; }
		string DesignCode { get; set; }
		string ProjectName { get; set; }
		string ProjectNumber { get; set; }
		string ProjectAuthor { get; set; }
		string ProjectDescription { get; set; }
		ReportNotesPropertyValue ReportNotes { get; }
	}
}
