// Stand-in for the GALVENO structural model: the components of a load (force or moment per
// direction), kept as fields since callers fill them by reference (caller: 063).
namespace GALVENO.StructModel.Loading
{
	public partial class LoadImpulse
	{
		public double X;
		public double Y;
		public double Z;

		public LoadImpulse()
		{
		}

		public LoadImpulse(double x, double y, double z)
		{
			X = x;
			Y = y;
			Z = z;
		}

		public double Magnitude => System.Math.Sqrt((X * X) + (Y * Y) + (Z * Z));

		/// <summary>The component of the direction 0 (x), 1 (y) or 2 (z).</summary>
		public double GetImpulse(int direction)
		{
			switch (direction)
			{
				case 0:
					return X;
				case 1:
					return Y;
				case 2:
					return Z;
				default:
					throw new System.ArgumentOutOfRangeException(nameof(direction));
			}
		}

		public bool IsZero() => IsEqual(0.0, 1e-10);

		/// <summary>Whether each component equals <paramref name="value"/> within the tolerance.</summary>
		public bool IsEqual(double value, double tolerance)
		{
			return System.Math.Abs(X - value) <= tolerance
				&& System.Math.Abs(Y - value) <= tolerance
				&& System.Math.Abs(Z - value) <= tolerance;
		}
	}
}
