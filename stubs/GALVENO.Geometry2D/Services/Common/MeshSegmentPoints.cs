// Stand-in for the GALVENO engine's section mesh (GALVENO.Services.Common): the mesh nodes that lie on each
// outline segment of the meshed regions (caller: 063's thermal model, which puts boundary rods between
// them). The mesher is an engine and is not rebuilt; the stand-in's mesh places no nodes, so no segment
// holds any.
namespace GALVENO.Services.Common
{
	public partial interface IMesh
	{
		IDictionary<CI.Geometry2D.ISegment2D, IList<CI.Geometry3D.IPoint3D>> SegmentPoints => new Dictionary<CI.Geometry2D.ISegment2D, IList<CI.Geometry3D.IPoint3D>>();
	}
}
