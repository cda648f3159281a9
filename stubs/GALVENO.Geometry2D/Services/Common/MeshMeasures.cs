// Stand-in for the GALVENO engine's section mesh (GALVENO.Services.Common): the area and the centre of gravity
// of one of its 2D elements in the section plane (x, y of its nodes), by the shoelace formula over the
// element's nodes in order (CI's Region2DCharacteristics.Integrate; callers: 063's NLA fibres take each element as a fibre).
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
			var (a, momentX, momentY, _, _, _) = CI.Geometry2D.Region2DCharacteristics.Integrate(
				element.Nodes.Select(id => mesh.Nodes.First(n => n.Id == id)).Select(n => new Point(n.X, n.Y)).ToList());
			return (a, momentY, momentX);
		}
	}
}
