namespace PrideZa.Stability.Renderer3D
{
	using System.Drawing;

	using devDept.Eyeshot;

	using PrideZa.Common.EyeshotRenderer.Core.Extensions;
	using PrideZa.Stability.Presentation3D.ViewModels;

	using Point3D = PrideZa.Geometry.Point3D;

	/// <summary>
	/// Picks the one item a click means, out of the items a small box around the cursor crosses.
	/// </summary>
	internal static class ClickPriorityResolver
	{
		/// <summary>Pixels on each side of the cursor; the same tolerance a click has against a drag.</summary>
		private const int HitTolerance = 5;

		public static Rectangle HitBox(Point cursorLocation) =>
			new(cursorLocation.X - HitTolerance, cursorLocation.Y - HitTolerance, 2 * HitTolerance, 2 * HitTolerance);

		/// <summary>
		/// Only items of this scene count. An item the cursor ray itself hits wins, the nearest first;
		/// otherwise the crossed item whose origin lies nearest to the world point under the cursor,
		/// or to the camera when no point is under it. Nothing crossed gives null.
		/// </summary>
		public static SelectedItem? Resolve(StabilitySceneViewModel3D scene, SelectedItem[] picked, Point3D cameraPosition,
			Func<Point3D?> worldPointUnderCursor, Func<SelectedItem[]> itemsUnderCursor)
		{
			var candidates = picked.Where(p => p.Item.GetViewModel()?.Root == scene).ToList();
			if (candidates.Count <= 1)
			{
				return candidates.FirstOrDefault();
			}

			foreach (var hit in itemsUnderCursor())
			{
				var match = candidates.FirstOrDefault(c => ReferenceEquals(c.Item, hit.Item));
				if (match is not null)
				{
					return match;
				}
			}

			var target = worldPointUnderCursor() ?? cameraPosition;
			return candidates.MinBy(c => (c.Item.GetViewModel()!.LCS.Origin - target).Magnitude);
		}
	}
}
