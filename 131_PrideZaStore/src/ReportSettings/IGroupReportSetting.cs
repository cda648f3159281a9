/*
 * Report data node for a group, holding a user paragraph, a force-code-settings flag, an expanded
 * flag and read-only report notes.
 */
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.PropertyGrid.Types;

namespace PrideZa.Store.ReportSettings
{
	public interface IGroupReportSetting : IReportDataSetupNode
	{
		string UserParagraph { get; set; }
		public bool ForceCodeSettings { get; set; }
		public bool IsExpanded { get; set; }

		ReportNotesPropertyValue ReportNotes { get; }
	}
}
