// Stand-in for the GALVENO engine's structural model: a 2D member and its elements with their region.
// It sits in the CI stand-in because the region is CI.Geometry3D geometry, which stubs/GALVENO does not
// reference (callers: 154's AnalysisModelOperation and mesh index).
using CI.Geometry3D;

namespace GALVENO.StructModel.Structure
{
    public partial interface IMember2D
    {
        int Id { get; }

        IList<IElement2D> Elements2D { get; }
    }

    public partial interface IElement2D
    {
        int Id { get; }

        IRegion3D GeometricRegion { get; }
    }
}
