using SyneLin.WsLib;
using SyneLin.WsLibCssService;

namespace ConModeler.Data
{
	/// <summary>
	/// The data of a connection project: its connections by id and the library items (materials,
	/// cross-sections, bolt assemblies, pins) they refer to by id.
	/// </summary>
	/// <remarks>Its library items are the library's own kinds, which its serializers are told of.</remarks>
	[System.Runtime.Serialization.KnownType(typeof(MaterialData))]
	[System.Runtime.Serialization.KnownType(typeof(CrossSectionData))]
	[System.Runtime.Serialization.KnownType(typeof(BoltAssemblyData))]
	public partial class ConDataContract
	{
		/// <summary>
		/// An empty project for the given design code.
		/// </summary>
		public static ConDataContract CreateDefault(CodeType codeType) => new ConDataContract { DesignCode = codeType, ProjectData = new ProjectData { CountryCode = codeType } };

		public CodeType DesignCode { get; set; }

		public Dictionary<int, ConnData> Connections { get; set; } = new Dictionary<int, ConnData>();

		public Dictionary<int, LibItemData> Material { get; set; } = new Dictionary<int, LibItemData>();

		public Dictionary<int, LibItemData> CrossSection { get; set; } = new Dictionary<int, LibItemData>();

		public Dictionary<int, LibItemData> BoltAssembly { get; set; } = new Dictionary<int, LibItemData>();

		public Dictionary<int, LibItemData> Pin { get; set; } = new Dictionary<int, LibItemData>();
	}
}
