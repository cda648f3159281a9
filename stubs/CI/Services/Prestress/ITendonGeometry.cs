// Stand-in for the CI engine's prestressing services (CI.Services.Prestress): the geometry of a tendon, the polylines
// of its final path (caller: 063, which joins them into one line and meshes it).
using System.Collections.Generic;
using CI.Geometry3D;

namespace CI.Services.Prestress
{
	public interface ITendonGeometry
	{
		IList<IPolyLine3D> FinalGeometry { get; }
	}
}
