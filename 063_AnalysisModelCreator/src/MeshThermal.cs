using AnalysisModel;
using CI.Geometry2D;
using CI.Geometry3D;

namespace AnalysisModelCreator
{
	/// <summary>
	/// The mesh of a cross-section for the thermal analysis: its nodes, the 2D elements of each
	/// region, the mesh points along each outline segment and the material kind of each element.
	/// </summary>
	public class MeshThermal
	{
		public IList<IPoint3D> Nodes { get; set; } = new List<IPoint3D>();

		public IDictionary<IRegion2D, IList<IFemElement2D>> Elements2D { get; private set; } = new Dictionary<IRegion2D, IList<IFemElement2D>>();

		public IDictionary<ISegment2D, IList<IPoint3D>> SegmentPoints { get; private set; } = new Dictionary<ISegment2D, IList<IPoint3D>>();

		public IList<IFemElement2D> Elements { get; private set; } = new List<IFemElement2D>();

		public IDictionary<int, SyneLin.WsLibCssService.MaterialType> MapMaterial { get; } = new Dictionary<int, SyneLin.WsLibCssService.MaterialType>();

		/// <summary>Takes over the elements of the mesh, by region, and the mesh points of the outline segments.</summary>
		public void IndexElements(IList<IFemElement2D> elements, IDictionary<IRegion2D, IList<IFemElement2D>> elements2D, IDictionary<ISegment2D, IList<IPoint3D>> segmentPoints)
		{
			Elements = elements;
			Elements2D = elements2D;
			SegmentPoints = segmentPoints;
		}
	}
}
