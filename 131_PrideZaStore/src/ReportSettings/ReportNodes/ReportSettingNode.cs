using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.PropertyGrid.Types;
using SyneLin.WsBasicTypes.Report;

namespace PrideZa.Store.ReportSettings.ReportNodes
{
	/// <summary>
	/// A paragraph of the report tree, known by its id, that can be left out of the report.
	/// </summary>
	public class ReportSettingNode : IReportSettingNode
	{
		private string name = string.Empty;

		public string Id { get; set; } = string.Empty;

		public string Name => this.name;

		public bool DisableInReport { get; set; }

		public void SetName(string newName) => this.name = newName ?? string.Empty;

		public virtual IReportSettingNode Clone() => (IReportSettingNode)this.MemberwiseClone();

		/// <summary>
		/// The node of the same kind and id, if target is one.
		/// </summary>
		public IReportSettingNode? FindMatchingNode(IReportSettingNode target)
		{
			return target != null && target.GetType() == this.GetType() && target.Id == this.Id ? this : null;
		}
	}

	/// <summary>
	/// The report setup of a node: its project item settings and the language of the report.
	/// </summary>
	public class ReportDataSetup : IReportDataSetup
	{
		public ReportProjectItemSettings ProjectItemSettings { get; set; } = new ReportProjectItemSettings();

		public string LanguageInReport { get; set; } = string.Empty;

		public ReportDataSetup Clone()
		{
			var clone = (ReportDataSetup)this.MemberwiseClone();
			clone.ProjectItemSettings = (ReportProjectItemSettings)typeof(ReportProjectItemSettings)
				.GetMethod(nameof(MemberwiseClone), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
				.Invoke(this.ProjectItemSettings, null);
			return clone;
		}
	}

	/// <summary>
	/// A node with its own report setup; a clone gets its own copy of the setup.
	/// </summary>
	public class ReportDataSetupNode : ReportSettingNode, IReportDataSetupNode
	{
		public IReportDataSetup? ReportSetup { get; set; } = new ReportDataSetup();

		public override IReportSettingNode Clone()
		{
			var clone = (ReportDataSetupNode)base.Clone();
			clone.ReportSetup = (this.ReportSetup as ReportDataSetup)?.Clone() ?? this.ReportSetup;
			return clone;
		}
	}

	/// <summary>
	/// The connections paragraph: the parent of the design groups and connections.
	/// </summary>
	public class ConnectionParaphReportSetting : ReportDataSetupNode, IConnectionParaphReportSetting
	{
		public bool ForceCodeSettings { get; set; }

		public bool CodeSettings { get; set; }

		public bool IsExpanded { get; set; }
	}

	/// <summary>
	/// One connection in the report.
	/// </summary>
	public class ConnectionReportSetting : ReportDataSetupNode, IConnectionReportSetting
	{
		public bool ForceCodeSettings { get; set; }

		public bool CodeSettings { get; set; }
	}

	/// <summary>
	/// One design group of connections in the report.
	/// </summary>
	public class GroupReportSetting : ReportDataSetupNode, IGroupReportSetting
	{
		public string UserParagraph { get; set; } = string.Empty;

		public bool ForceCodeSettings { get; set; }

		public bool IsExpanded { get; set; }

		public ReportNotesPropertyValue ReportNotes { get; } = new ReportNotesPropertyValue();
	}

	/// <summary>
	/// The project data paragraph.
	/// </summary>
	public class ProjectInfoReportSetting : ReportSettingNode, IProjectInfoReportSetting
	{
		public string UserParagraph { get; set; } = string.Empty;

		public string DesignCode { get; set; } = string.Empty;

		public string ProjectName { get; set; } = string.Empty;

		public string ProjectNumber { get; set; } = string.Empty;

		public string ProjectAuthor { get; set; } = string.Empty;

		public string ProjectDescription { get; set; } = string.Empty;

		public ReportNotesPropertyValue ReportNotes { get; } = new ReportNotesPropertyValue();
	}
}
