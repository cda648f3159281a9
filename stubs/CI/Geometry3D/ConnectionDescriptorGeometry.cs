// Stand-in for the CI engine's geometry and data model as 129's connection descriptors call them: a
// point's offset from another and its text, and a model item's change mark, which the stand-in's items need not record (a container's refresh
// is IContainer<T>.Refresh).
namespace CI.Geometry3D
{
	public static class PointOffsetExtensions
	{
		/// <summary>The vector from the other point to this one.</summary>
		public static Vector3D Subtract(this IPoint3D point, IPoint3D other) => GeomOperation.Subtract(point, other);

		public static double Distance(this IPoint3D point, IPoint3D other) => GeomOperation.Subtract(point, other).Magnitude;

		public static string Format(this IPoint3D point, int decimals)
			=> FormattableString.Invariant($"[{Math.Round(point.X, decimals)}; {Math.Round(point.Y, decimals)}; {Math.Round(point.Z, decimals)}]");
	}
}

namespace CI.DataModel
{
	public static class ModelItemChangeExtensions
	{
		/// <summary>Marks the item changed; the stand-in's items keep no change marks.</summary>
		public static void Modify(this IModelItem item)
		{
		}
	}
}

namespace CI.DataModel.Infrastructure
{
	/// <summary>Holds the namespace, which 129's connection model service imports.</summary>
	internal static class NamespaceMarker
	{
	}
}
