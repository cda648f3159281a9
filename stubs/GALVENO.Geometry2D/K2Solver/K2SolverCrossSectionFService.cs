// Stand-in for the GALVENO engine's section solver under the name 063 uses (GALVENO.K2Solver): the same solver
// as CI.K2Solver.CrossSectionFService (Services/Common/CrossSectionSolver.cs), which meshes the regions of a section;
// 063 hands it the components' regions as CI regions.
namespace GALVENO.K2Solver
{
	public class CrossSectionFService : CI.K2Solver.CrossSectionFService
	{
		public CrossSectionFService(GALVENO.StructModel.MeshType meshType)
			: base(meshType)
		{
		}

		/// <summary>
		/// Meshes the components' regions as the callers hold them (CI regions, sizes by index): a region that
		/// is not also a GALVENO region is taken through the existing region transform (unchanged matrix).
		/// </summary>
		public GALVENO.Services.Common.IMesh CreateMesh(IList<CI.Geometry2D.IRegion2D> regions, IList<double> meshSizes, double tolerance)
		{
			var identity = System.Windows.Media.Matrix.Identity;
			return CreateMesh(
				regions.Select(r => r as GALVENO.Geometry2D.IRegion2D ?? GALVENO.Geometry2D.Region2DTransform.Transform(r, ref identity)).ToList(),
				meshSizes.ToList(),
				tolerance);
		}
	}
}
