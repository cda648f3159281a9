/*
 * A mutable point or vector in 3D, holding three double coordinates that are set at construction
 * and can be changed later.
 */
namespace PrideZa.BimApi
{
	public class IdeaVector3D
	{
		public IdeaVector3D(double x, double y, double z)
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
