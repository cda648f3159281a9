// Stand-in for the GALVENO structural model: the component-wise arithmetic of load components (sum,
// difference, scaling), as 063 interpolates and lumps line loads.
namespace GALVENO.StructModel.Loading
{
	public partial class LoadImpulse
	{
		public static LoadImpulse operator +(LoadImpulse a, LoadImpulse b) => new LoadImpulse(a.X + b.X, a.Y + b.Y, a.Z + b.Z);

		public static LoadImpulse operator -(LoadImpulse a, LoadImpulse b) => new LoadImpulse(a.X - b.X, a.Y - b.Y, a.Z - b.Z);

		public static LoadImpulse operator *(LoadImpulse a, double factor) => new LoadImpulse(a.X * factor, a.Y * factor, a.Z * factor);

		public static LoadImpulse operator /(LoadImpulse a, double divisor) => new LoadImpulse(a.X / divisor, a.Y / divisor, a.Z / divisor);
	}
}
