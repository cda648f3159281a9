// Stand-in for the Tekla Structures Open API (Tekla.Structures): an object's identifier and a point
// of the model, in millimetres as Tekla Structures gives them.
namespace Tekla.Structures
{
	public class Identifier
	{
		public Identifier(int id)
		{
			ID = id;
		}

		public int ID { get; set; }
	}
}

namespace Tekla.Structures.Geometry3d
{
	public class Point
	{
		public Point(double x, double y, double z)
		{
			X = x;
			Y = y;
			Z = z;
		}

		public double X { get; set; }

		public double Y { get; set; }

		public double Z { get; set; }
	}
}
