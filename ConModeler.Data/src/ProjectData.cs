using SyneLin.WsLibCssService;

namespace ConModeler.Data
{
	public partial class ConDataContract
	{
		/// <summary>The project's data: its name, author and the code its connections are checked by.</summary>
		public ProjectData ProjectData { get; set; } = new ProjectData();
	}

	/// <summary>The data of a connection project that its report heads with.</summary>
	public partial class ProjectData
	{
		public string Name { get; set; }

		public string Description { get; set; }

		public string Author { get; set; }

		/// <summary>The design code of the project's connections.</summary>
		public CodeType CountryCode { get; set; }
	}
}

namespace ConModeler.Data
{
	public partial class ConDataContract
	{
		/// <summary>The code setup a client set for the project (open model form); null: the code's defaults.</summary>
		public SyneLin.OpenModel.Connection.ConnectionSetup CodeSetup { get; set; }

		/// <summary>The settings the project's report is made with; null: the report program's defaults.</summary>
		public SyneLin.OpenModel.Connection.ReportSettings ReportSettings { get; set; }

		/// <summary>The project's settings by their shared-settings key (129's ConProjFactory fills them from the shared settings for the project's code).</summary>
		public Dictionary<PrideZa.SharedSettings.Models.Key, object> ProjectSettings { get; set; }

		/// <summary>The report setup of the project's items, taken from the shared settings.</summary>
		public PrideZa.ConnectionBasicTypes.SharedSettings.Models.ReportProjectItemSettings ReportSetup { get; set; }
	}
}
