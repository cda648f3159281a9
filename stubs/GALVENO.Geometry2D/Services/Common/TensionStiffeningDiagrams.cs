// Stand-in for the GALVENO engine's services (GALVENO.Services.Common): the stress-strain diagram of
// reinforcement with tension stiffening of the cracked concrete around it (caller: 063's NLA reinforcement
// materials). Working out the stiffened diagram is the engine's work and is not rebuilt: the diagram comes
// back as it was handed in, and the extreme points are those of that diagram.
using System.Linq;
using CI.Geometry2D;
using CI.ServiceTypes.Concrete;

namespace GALVENO.Services.Common
{
	public static class TensionStiffeningDiagrams
	{
		public static IPolygon2D GetDiagramWithTensionStiffeningULS(IReinforcementDiagram diagram, object material, double fctm, double ecm, double ratio, double geometricRatio, double diameter, StiffeningModel model, double lambda, double ns, double factor, ref double stressMax, ref double strainMax, ref double stressMin, ref double strainMin, ref bool addLinearToFailure)
		{
			var result = new Polygon2D();
			result.AddRange(diagram.Diagram);
			if (result.Count > 0)
			{
				System.Windows.Point max = result.MaxBy(p => p.Y);
				System.Windows.Point min = result.MinBy(p => p.Y);
				stressMax = max.Y;
				strainMax = max.X;
				stressMin = min.Y;
				strainMin = min.X;
			}

			return result;
		}
	}
}
