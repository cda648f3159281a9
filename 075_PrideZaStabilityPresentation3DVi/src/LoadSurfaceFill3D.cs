using System.Collections.Generic;
using PrideZa.Geometry;

namespace PrideZa.Stability.Presentation3D.ViewModels
{
	/// <param name="Outline">Points defining the outline of the surface in the local coordinate system of the surface.</param>
	/// <param name="Normal">Normal vector of the surface pointing in the positive direction of the force.</param>
	public sealed record LoadSurfaceFill3D(
		IReadOnlyList<Point3D> Outline,
		Vector3D Extrusion,
		Vector3D Normal);
}
