// Stand-in for the GALVENO structural model: a load on a line as the analysis model creator (063)
// makes one in the global system; data members keep what callers set.
using CI.Geometry3D;

namespace GALVENO.StructModel.Loading
{
	public class LoadOnLine : ILoadOnLine
	{
		public int Id { get; set; }

		public string Name { get; set; } = string.Empty;

		public LoadType Type { get; set; }

		public LoadDirection Direction { get; set; }

		public LoadProjection LoadProjection { get; set; }

		public IPolyLine3D GeometryPolyLine { get; set; }

		public IPolyLine3D ReferencedGeometry { get; set; }

		public double RelativeBeginPosition { get; set; }

		public double RelativeEndPosition { get; set; } = 1.0;

		public LoadImpulse Bimp { get; set; } = new LoadImpulse();

		public LoadImpulse Eimp { get; set; } = new LoadImpulse();

		public double ExY { get; set; }

		public double ExZ { get; set; }

		public double ExYEnd { get; set; }

		public double ExZEnd { get; set; }

		public LoadImpulse GetImpulseOnPosition(double relativePosition)
		{
			double span = RelativeEndPosition - RelativeBeginPosition;
			double t = span == 0 ? 0 : System.Math.Clamp((relativePosition - RelativeBeginPosition) / span, 0.0, 1.0);
			return new LoadImpulse(
				Bimp.X + (t * (Eimp.X - Bimp.X)),
				Bimp.Y + (t * (Eimp.Y - Bimp.Y)),
				Bimp.Z + (t * (Eimp.Z - Bimp.Z)));
		}
	}
}
