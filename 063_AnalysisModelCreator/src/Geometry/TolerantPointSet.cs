using System.Collections;
using System.Collections.Generic;
using CI.Geometry3D;

namespace AnalysisModelCreator
{
	/// <summary>
	/// A set of points in the order they were added, where points closer than the tolerance (in each
	/// coordinate) count as the same place. The first or the last point added at a place can be looked up.
	/// </summary>
	public class TolerantPointSet : IEnumerable<IPoint3D>
	{
		private readonly double tolerance;
		private readonly List<IPoint3D> points = new List<IPoint3D>();

		public TolerantPointSet(double tolerance)
		{
			this.tolerance = tolerance;
		}

		public int Count => points.Count;

		public void Add(IPoint3D point)
		{
			points.Add(point);
		}

		public void UnionWith(IEnumerable<IPoint3D> items)
		{
			foreach (var point in items)
			{
				Add(point);
			}
		}

		/// <summary>Finds the first point added at the place of <paramref name="point"/>.</summary>
		public bool TryGetFirstAdded(IPoint3D point, out IPoint3D added)
		{
			for (int i = 0; i < points.Count; i++)
			{
				if (IsSamePlace(points[i], point))
				{
					added = points[i];
					return true;
				}
			}

			added = null;
			return false;
		}

		/// <summary>Finds the last point added at the place of <paramref name="point"/>.</summary>
		public bool TryGetLastAdded(IPoint3D point, out IPoint3D added)
		{
			for (int i = points.Count - 1; i >= 0; i--)
			{
				if (IsSamePlace(points[i], point))
				{
					added = points[i];
					return true;
				}
			}

			added = null;
			return false;
		}

		public IEnumerator<IPoint3D> GetEnumerator() => points.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		private bool IsSamePlace(IPoint3D a, IPoint3D b)
		{
			return System.Math.Abs(a.X - b.X) <= tolerance
				&& System.Math.Abs(a.Y - b.Y) <= tolerance
				&& System.Math.Abs(a.Z - b.Z) <= tolerance;
		}
	}

	/// <summary>The look-ups of <see cref="TolerantPointSet"/> in the form that keeps the given value when nothing is found.</summary>
	public static class TolerantPointSetExtensions
	{
		public static bool TryGetFirstAdded(this TolerantPointSet set, IPoint3D point, ref IPoint3D added)
		{
			if (set.TryGetFirstAdded(point, out IPoint3D found))
			{
				added = found;
				return true;
			}

			return false;
		}

		public static bool TryGetLastAdded(this TolerantPointSet set, IPoint3D point, ref IPoint3D added)
		{
			if (set.TryGetLastAdded(point, out IPoint3D found))
			{
				added = found;
				return true;
			}

			return false;
		}
	}
}
