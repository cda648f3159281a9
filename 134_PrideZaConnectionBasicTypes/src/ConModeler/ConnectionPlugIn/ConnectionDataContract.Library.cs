using SyneLin.WsLibCssService;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>The library items (bolt assemblies, pins, materials, cross-sections) the connection's operations refer to by id.</summary>
	public partial class ConnectionDataContract
	{
		public Dictionary<int, BoltAssemblyData> BoltAssembly { get; set; } = new Dictionary<int, BoltAssemblyData>();

		public Dictionary<int, PinData> Pin { get; set; } = new Dictionary<int, PinData>();

		public Dictionary<int, MaterialData> Materials { get; set; } = new Dictionary<int, MaterialData>();

		public Dictionary<int, CrossSectionData> CrossSections { get; set; } = new Dictionary<int, CrossSectionData>();
	}
}
