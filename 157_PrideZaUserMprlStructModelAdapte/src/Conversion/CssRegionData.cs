using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using GALVENO.Geometry2D;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Gcss;

namespace PrideZa.UserMprl.StructModelAdapter.Conversion
{
	/// <summary>
	/// A component's region in a library item's data as the general section editor reads it (205's
	/// <see cref="CssPolygonData"/> under its key): the corners of the outline and of each opening,
	/// arcs by their chord. Set as the library items' region data when this library loads.
	/// </summary>
	internal sealed class CssRegionData : ICssRegionData
	{
		[ModuleInitializer]
		internal static void Register() => CssItemFactory.RegionData ??= new CssRegionData();

		public void Write(LibItemData data, object region)
		{
			var shape = (IRegion2D)region;
			data.WriteObject(CssPolygonData.LibDataKey, CssPolygonData.FromPoints(Corners(shape.Outline), shape.Openings.Select(Corners).ToArray()));
		}

		public object Read(LibItemData data)
			=> data.ReadObject<CssPolygonData>(CssPolygonData.LibDataKey) is { OutlineY.Length: >= 3 } polygon
				? SectionRegion2D.FromPoints(polygon.Outline(), polygon.Openings())
				: null;

		/// <summary>The start point and each segment's end point; a closing corner repeating the start is left out.</summary>
		private static IEnumerable<Point> Corners(IPolyLine2D polyline)
		{
			var points = new List<Point> { polyline.StartPoint };
			points.AddRange(polyline.Segments.Select(s => s.EndPoint));
			if (points.Count > 1 && points[^1].X == points[0].X && points[^1].Y == points[0].Y)
			{
				points.RemoveAt(points.Count - 1);
			}

			return points;
		}
	}
}
