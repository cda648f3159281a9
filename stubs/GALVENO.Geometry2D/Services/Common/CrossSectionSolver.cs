// Stand-in for the GALVENO engine's cross-section solver contracts (GALVENO.Services.Common) and for
// the solver the general cross-section editor registers (CI.K2Solver.CrossSectionFService, which
// 205's service module loads from AnalysisModelCreator). The finite-element mesher and the stress,
// torsion and warping solution are not rebuilt: a mesh keeps the regions and mesh sizes it was made
// for and has no nodes or elements, so there are no stress values or vectors. What the section's
// geometry gives exactly is computed: the characteristics of the polygons (area by the shoelace
// formula, centroid, moments of inertia; PolygonIntegrals) and the element count estimate (area
// over the square of the mesh size).
using System.Windows;
using AnalysisModel;
using GALVENO.StructModel.Libraries.CrossSection;

namespace GALVENO.Services.Common
{
	public enum CrossSectionFStatus
	{
		OK,
		GeneralError,
		NotimplementedError,
		NotSingleIntegralRegion1,
		NotSingleIntegralRegion2,
		SingleIntegral,
		NO_MESH,
		MESH_ERROR,
		SECODARY_SHEAR_FLOW_ERROR,
		SYSTEM_SINGULARITY,
		NON_UNIQUE_INTEGRAL_VERCTOR,
	}

	public enum StressResultType
	{
		TUx,
		TVx,
		TUy,
		TVy,
		TUz,
		TVz,
		TUw,
		TVw,
		NXx,
		NY,
		NZ,
		NW,
		QUx,
		QUy,
		QVx,
		QW,
		Stress_Sigma_Eq,
	}

	/// <summary>The finite-element mesh of a section: its nodes and the 2D elements of each region.</summary>
	public partial interface IMesh
	{
		IList<CI.Geometry3D.IPoint3D> Nodes { get; }

		IDictionary<CI.Geometry2D.IRegion2D, IList<IFemElement2D>> Elements2D { get; }
	}

	public interface ICrossSectionFResults
	{
		CrossSectionFStatus Status { get; }

		GALVENO.Geometry2D.ICssCharacteristics Characteristics { get; }

		IMesh Mesh { get; }

		/// <summary>The values of a result at the nodes of each element of the regions (angle: direction of the stress, radians).</summary>
		IEnumerable<KeyValuePair<IFemElement2D, double[]>> GetResults(IEnumerable<CI.Geometry2D.IRegion2D> regions, StressResultType type, double angle);

		/// <summary>The shear flow vectors of a result, by point.</summary>
		IList<KeyValuePair<Point, Vector>> GetVectors(StressResultType type);

		/// <summary>zj and the moments of inertia of the tension and compression flanges, for a moment ratio.</summary>
		void CalculateLTBParameters(double ratio, out Tuple<double, double, double> ltbData);
	}

	public interface ICrossSectionSolver
	{
		IMesh CreateMesh(List<GALVENO.Geometry2D.IRegion2D> regions, List<double> meshSizes, double tolerance);

		ICrossSectionFResults Calculate(ICrossSection css, IMesh mesh, bool singleIntegralCss);

		int EstimateElementsCount(List<GALVENO.Geometry2D.IRegion2D> regions, List<double> meshSizes);
	}
}

namespace CI.K2Solver
{
	using GALVENO.Services.Common;

	public class CrossSectionFService : ICrossSectionSolver
	{
		public CrossSectionFService(GALVENO.StructModel.MeshType meshType)
		{
			MeshType = meshType;
		}

		public GALVENO.StructModel.MeshType MeshType { get; }

		public IMesh CreateMesh(List<GALVENO.Geometry2D.IRegion2D> regions, List<double> meshSizes, double tolerance)
			=> new SectionMesh(regions, meshSizes);

		/// <summary>The characteristics of the section's polygons; no mesh gives NO_MESH.</summary>
		public ICrossSectionFResults Calculate(ICrossSection css, IMesh mesh, bool singleIntegralCss)
		{
			if (mesh == null)
				return new SectionResults(CrossSectionFStatus.NO_MESH, null, null);
			var regions = css.Components.Items.Select(c => c.Geometry).OfType<CI.Geometry2D.IRegion2D>();
			return new SectionResults(CrossSectionFStatus.OK, GALVENO.Geometry2D.PolygonIntegrals.Calculate(regions), mesh);
		}

		/// <summary>Each region's area over the square of its mesh size, at least one element a region.</summary>
		public int EstimateElementsCount(List<GALVENO.Geometry2D.IRegion2D> regions, List<double> meshSizes)
		{
			int count = 0;
			for (int i = 0; i < regions.Count; i++)
			{
				double area = GALVENO.Geometry2D.PolygonIntegrals.Calculate(new[] { (CI.Geometry2D.IRegion2D)regions[i] }).A;
				double size = i < meshSizes.Count && meshSizes[i] > 0 ? meshSizes[i] : System.Math.Sqrt(area);
				count += System.Math.Max(1, (int)System.Math.Ceiling(area / (size * size)));
			}
			return count;
		}

		private sealed class SectionMesh : IMesh
		{
			public SectionMesh(List<GALVENO.Geometry2D.IRegion2D> regions, List<double> meshSizes)
			{
				Regions = regions;
				MeshSizes = meshSizes;
				foreach (var region in regions.OfType<CI.Geometry2D.IRegion2D>())
					Elements2D[region] = new List<IFemElement2D>();
			}

			public List<GALVENO.Geometry2D.IRegion2D> Regions { get; }

			public List<double> MeshSizes { get; }

			public IList<CI.Geometry3D.IPoint3D> Nodes { get; } = new List<CI.Geometry3D.IPoint3D>();

			public IDictionary<CI.Geometry2D.IRegion2D, IList<IFemElement2D>> Elements2D { get; } = new Dictionary<CI.Geometry2D.IRegion2D, IList<IFemElement2D>>();
		}

		private sealed class SectionResults : ICrossSectionFResults
		{
			public SectionResults(CrossSectionFStatus status, GALVENO.Geometry2D.ICssCharacteristics characteristics, IMesh mesh)
			{
				Status = status;
				Characteristics = characteristics;
				Mesh = mesh;
			}

			public CrossSectionFStatus Status { get; }

			public GALVENO.Geometry2D.ICssCharacteristics Characteristics { get; }

			public IMesh Mesh { get; }

			/// <summary>The mesh has no elements, so no element has values.</summary>
			public IEnumerable<KeyValuePair<IFemElement2D, double[]>> GetResults(IEnumerable<CI.Geometry2D.IRegion2D> regions, StressResultType type, double angle)
				=> Enumerable.Empty<KeyValuePair<IFemElement2D, double[]>>();

			public IList<KeyValuePair<System.Windows.Point, System.Windows.Vector>> GetVectors(StressResultType type) => new List<KeyValuePair<System.Windows.Point, System.Windows.Vector>>();

			/// <summary>These come from the warping and flange solution, which is not rebuilt here.</summary>
			public void CalculateLTBParameters(double ratio, out Tuple<double, double, double> ltbData)
				=> throw new NotSupportedException("The section solver stand-in does not solve the lateral-torsional buckling parameters.");
		}
	}
}
