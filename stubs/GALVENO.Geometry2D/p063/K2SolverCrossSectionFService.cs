// Stand-in for the GALVENO engine's section solver under the name 063 uses (GALVENO.K2Solver): the same solver
// as CI.K2Solver.CrossSectionFService (stubs/GALVENO.Geometry2D/p205), which meshes the regions of a section.
namespace GALVENO.K2Solver
{
	public class CrossSectionFService : CI.K2Solver.CrossSectionFService
	{
		public CrossSectionFService(GALVENO.StructModel.MeshType meshType)
			: base(meshType)
		{
		}
	}
}
