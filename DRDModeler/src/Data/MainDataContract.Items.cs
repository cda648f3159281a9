using System.Runtime.Serialization;
using System.Xml.Serialization;
using DRDModeler.DRDPlugIn;
using SyneLin.WsLibCssService;

namespace DRDModeler.Data
{
	/// <summary>
	/// What a detail project holds, as the detail wizard (042) fills, merges and saves it: its details
	/// (<see cref="Items"/>, keyed by detail id), the project's libraries (materials, detail materials,
	/// cross-sections, member data), the project data and settings, and the stamp that
	/// <see cref="Tools.ISTools"/> writes. The wizard and <see cref="DataProviderService.DrdProjectTools"/> save it with the data contract
	/// serializer.
	/// </summary>
	[DataContract]
	public partial class MainDataContract
	{
		[DataMember, XmlIgnore]
		public Dictionary<int, MainData> Items { get; set; } = new();

		[DataMember, XmlIgnore]
		public Dictionary<int, MaterialData> Material { get; set; } = new();

		[DataMember, XmlIgnore]
		public Dictionary<int, DRDMaterialData> DRDMaterialData { get; set; } = new();

		[DataMember, XmlIgnore]
		public Dictionary<int, CrossSectionData> CrossSection { get; set; } = new();

		[DataMember, XmlIgnore]
		public Dictionary<int, MemberDataData> MemberData { get; set; } = new();

		/// <summary>The detail's project settings (a dictionary of setting keys to values).</summary>
		[XmlIgnore]
		public object? ProjectSettings { get; set; }

		/// <summary>The project settings as they are saved.</summary>
		[DataMember]
		public string? ProjectSettingsSerialization { get; set; }

		[DataMember]
		public ProjectData ProjectData { get; set; } = new();

		[DataMember]
		public bool IsStudent { get; set; }

		[DataMember]
		public string? Token { get; set; }

		[DataMember]
		public string? SecurityString { get; set; }

		[DataMember]
		public int Version { get; set; }

		[DataMember]
		public string? AssemblyVersion { get; set; }

		[DataMember]
		public ReportSetupData ReportSetup { get; set; } = new();

		[DataMember]
		public List<VersionData> UsersHistory { get; set; } = new();

		/// <summary>The design code of the project data.</summary>
		public CodeType DesignCode => ProjectData.DesignCode;

		/// <summary>Stamps the data (see <see cref="Tools.ISTools.UpdateISInfo"/>).</summary>
		public void UpdateISInfo(int actualVersion) => Tools.ISTools.UpdateISInfo(this, actualVersion);
	}

	/// <summary>One detail of the project: its geometry operations, fasteners, loads and reinforcements, each keyed by id.</summary>
	[DataContract]
	public class MainData
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public MainDataHeader Header { get; set; } = new();

		[DataMember]
		public int MemberDataId { get; set; }

		[DataMember]
		public Dictionary<int, GeomData> Geometry { get; set; } = new();

		[DataMember]
		public Dictionary<int, PlateFastenerData> PlateFasteners { get; set; } = new();

		[DataMember]
		public Dictionary<int, CalcCaseData> Loads { get; set; } = new();

		[DataMember]
		public Dictionary<int, LoadImpulseData> LoadImpulses { get; set; } = new();

		[DataMember]
		public Dictionary<int, ReinforData> Reinforcements { get; set; } = new();

		/// <summary>A new, empty detail.</summary>
		public static MainData Default => new MainData();
	}

	/// <summary>The name a detail is shown under.</summary>
	[DataContract]
	public class MainDataHeader
	{
		[DataMember]
		public string? Name { get; set; }

		[DataMember]
		public CodeType DesignCode { get; set; }
	}

	/// <summary>The project's title data.</summary>
	[DataContract]
	public class ProjectData
	{
		[DataMember]
		public string? Name { get; set; }

		[DataMember]
		public string? Number { get; set; }

		[DataMember]
		public string? Author { get; set; }

		[DataMember]
		public string? Description { get; set; }

		[DataMember]
		public CodeType DesignCode { get; set; }

		[DataMember]
		public AnnexType AnnexCode { get; set; }

		/// <summary>New project data of the design code.</summary>
		public static ProjectData Default(CodeType designCode) => new ProjectData { DesignCode = designCode };

		/// <summary>Copies <paramref name="from"/>'s values into <paramref name="to"/>; a null source copies nothing.</summary>
		public static void Copy(ProjectData? from, ProjectData to)
		{
			if (from is null)
				return;

			to.Name = from.Name;
			to.Number = from.Number;
			to.Author = from.Author;
			to.Description = from.Description;
		}
	}

	/// <summary>A material of the detail design, made from the project's materials listed in <see cref="MaterialId"/>.</summary>
	[DataContract]
	public class DRDMaterialData
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string? Name { get; set; }

		[DataMember]
		public List<int>? MaterialId { get; set; }

		/// <summary>The detail design's material type (see DRDPlugIn.DRDMaterialItemGUID).</summary>
		[DataMember]
		public Guid TypeId { get; set; }

		[DataMember]
		public SyneLin.WsLib.LibItemData? LibData { get; set; }
	}

	/// <summary>What the detail's report holds.</summary>
	[DataContract]
	public class ReportSetupData
	{
	}

	/// <summary>One save of the project in its history.</summary>
	[DataContract]
	public class VersionData
	{
	}
}
