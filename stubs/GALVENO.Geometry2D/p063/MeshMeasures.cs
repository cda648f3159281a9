// Stand-in for the GALVENO engine's section mesh (GALVENO.Services.Common): the area and the centre of gravity
// of one of its 2D elements in the section plane (x, y of its nodes), by the shoelace formula over the
// element's nodes in order (callers: 063's NLA fibres take each element as a fibre).
using System.Windows;
using AnalysisModel;

namespace GALVENO.Services.Common
{
	public partial interface IMesh
	{
		double GetArea(IFemElement2D element) => Math.Abs(Integrals(this, element).Area);

		Point GetCentreOfGravity(IFemElement2D element)
		{
			(double area, double sx, double sy) = Integrals(this, element);
			return area == 0 ? new Point(double.NaN, double.NaN) : new Point(sx / area, sy / area);
		}

		private static (double Area, double Sx, double Sy) Integrals(IMesh mesh, IFemElement2D element)
		{
			IList<CI.Geometry3D.IPoint3D> corners = element.Nodes.Select(id => mesh.Nodes.First(n => n.Id == id)).ToList();
			double a = 0, sx = 0, sy = 0;
			for (int i = 0; i < corners.Count; i++)
			{
				CI.Geometry3D.IPoint3D p0 = corners[i];
				CI.Geometry3D.IPoint3D p1 = corners[(i + 1) % corners.Count];
				double cross = (p0.X * p1.Y) - (p1.X * p0.Y);
				a += cross / 2;
				sx += (p0.X + p1.X) * cross / 6;
				sy += (p0.Y + p1.Y) * cross / 6;
			}

			return (a, sx, sy);
		}
	}
}
