using AnalysisModel;
using CI.Geometry2D;
using CI.Services.Concrete.ReinforcedSection;
using GALVENO.StructModel.Libraries.CrossSection;

namespace AnalysisModelCreator
{
	/// <summary>
	/// What the thermal analysis model keeps between its steps: the section that is meshed, its
	/// thermal mesh, the region of each bar, and the nodes, shell properties and material diagrams
	/// that the thermal steps added to the analysis model.
	/// </summary>
	public class AnalysisModelTAInfo
	{
		public ICrossSection Css { get; set; }

		public MeshThermal CssMesh { get; set; }

		public IDictionary<IReinfBarBase, IRegion2D> MapBarsRegion { get; set; } = new Dictionary<IReinfBarBase, IRegion2D>();

		public IList<Node> AnalysisNodes { get; } = new List<Node>();

		public IList<Pshell> Pshells { get; } = new List<Pshell>();

		public IList<IMaterialDiagram> MaterialDiagrams { get; } = new List<IMaterialDiagram>();
	}
}
