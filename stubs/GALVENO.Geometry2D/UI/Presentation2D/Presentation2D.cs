// Stand-in for the GALVENO engine's 2D presenters (GALVENO.UI.Presentation2D), as 205's general
// cross-section editor draws with them: a section's components as regions with their labels, its
// overall dimensions, mesh elements, result values per element (the iso-bands are not rendered: each
// element is put in the scene with its averaged value), a legend of the value range, shear-flow
// arrows and extreme marks. The items are scene data; nothing is rendered here.
using System.Windows;
using System.Windows.Media;
using AnalysisModel;
using CI.GiCL2D;
using CI.GraphicModel.Mesh;
using CI.SceneDrw2D;
using GALVENO.StructModel.Libraries.CrossSection;

namespace GALVENO.UI.Presentation2D
{
	public static partial class CrossSectionPresenter
	{
		/// <param name="pen">Outline pen of the components (null: the scene's default).</param>
		/// <param name="drawCssLabels">Whether each component is labelled with its number (from 1).</param>
		/// <param name="showndLabelsGetter">Which component numbers are labelled (null: all).</param>
		/// <param name="drawCscMesh">Whether the components' mesh is drawn (the mesh is not held by the section here).</param>
		/// <param name="fill">Whether the components are filled.</param>
		public static void PresentCrossSection(ICrossSection css, Scene2D scene, Scene2D.Pen pen, bool drawCssLabels, Func<int, bool> showndLabelsGetter, bool drawCscMesh, bool fill = true)
		{
			int number = 0;
			foreach (var component in css.Components.Items)
			{
				number++;
				if (component.Geometry is not CI.Geometry2D.IRegion2D region)
					continue;
				var brush = fill ? new Scene2D.Brush(Colors.LightGray) : null;
				scene.AddRegion(ConvertorGeometry2DToPath2D.Convert(region, false), pen ?? Scene2D.Pen.Default, brush);
				if (drawCssLabels && (showndLabelsGetter == null || showndLabelsGetter(number)))
				{
					var c = GALVENO.Geometry2D.PolygonIntegrals.Calculate(new[] { region });
					scene.AddText(number.ToString(), -6e-3, new Point(c.Cgx, c.Cgy), 0.0, Scene2D.TextAlign.MID_CENT);
				}
			}
		}
	}
}

namespace GALVENO.UI.Presentation2D.CrossSection
{
	public static class DimensionPresenter
	{
		/// <summary>The section's overall width below it and height at its left.</summary>
		public static void PresentCrossSectionDim(ICrossSection css, Scene2D scene)
		{
			Rect b = css.Bounds;
			if (b.IsEmpty)
				return;
			scene.AddDimHorizontal(b.TopLeft, b.TopRight, -8e-3, -4e-3, Scene2D.DimAlign.BOTTOM_LEFT, Scene2D.DimPattern.Default);
			scene.AddDimVertical(b.TopLeft, b.BottomLeft, -8e-3, -4e-3, Scene2D.DimAlign.BOTTOM_LEFT, Scene2D.DimPattern.Default);
		}
	}
}

namespace GALVENO.UI.Presentation2D.Mesh
{
	/// <summary>The mesh elements' edges.</summary>
	public class MeshPresenter2D : Scene2D.ItemBase
	{
		private readonly IDictionary<int, CI.Geometry3D.IPoint3D> nodes;
		private readonly IList<IAnalysisElemBase> elements;

		public MeshPresenter2D(IDictionary<int, CI.Geometry3D.IPoint3D> nodes, IList<IAnalysisElemBase> elements, double meshSize)
		{
			this.nodes = nodes;
			this.elements = elements;
			MeshSize = meshSize;
		}

		public double MeshSize { get; }

		public override Rect2D Boundary
		{
			get
			{
				var bounds = Rect2D.Empty;
				foreach (var n in nodes.Values)
					bounds.Union(new Point(n.X, n.Y));
				return bounds;
			}
		}

		public override bool Draw(ISceneDC context)
		{
			var dc = context.OpenSceneItemDC(this);
			if (dc == null)
				return false;
			foreach (var points in ElementOutlines(nodes, elements))
				dc.DrawPolyLine(points, context.FindDefaultPen());
			context.CloseSceneItemDC(dc);
			return true;
		}

		/// <summary>The closed outline of each 2D element through its nodes.</summary>
		internal static IEnumerable<List<Point>> ElementOutlines(IDictionary<int, CI.Geometry3D.IPoint3D> nodes, IEnumerable<IAnalysisElemBase> elements)
		{
			foreach (var element in elements.OfType<IFemElement2D>())
			{
				var ids = element.IsQuad4 ? new[] { element.IdNode0, element.IdNode1, element.IdNode2, element.IdNode3 } : new[] { element.IdNode0, element.IdNode1, element.IdNode2 };
				var points = ids.Where(nodes.ContainsKey).Select(id => new Point(nodes[id].X, nodes[id].Y)).ToList();
				if (points.Count > 0)
					points.Add(points[0]);
				yield return points;
			}
		}
	}
}

namespace GALVENO.UI.Presentation2D.Mesh.IsoBand
{
	using GALVENO.UI.Presentation2D.Mesh;

	public static class IsoBandPresenter2D
	{
		/// <summary>
		/// Averages the values that elements give at a shared node (each element's value there becomes
		/// the mean) and finds the smallest and largest averaged value with their elements.
		/// </summary>
		public static void AverageTheValuesInNodes(IDictionary<int, ElementValuesBase> values, int capacity, ref int minElementIndex, ref double min, ref int maxElementIndex, ref double max)
		{
			var sums = new Dictionary<int, (double Sum, int Count)>(capacity);
			foreach (var element in values.Values)
				foreach (var v in element.AllValues.Where(v => v.Id >= 0))
					sums[v.Id] = sums.TryGetValue(v.Id, out var s) ? (s.Sum + v.Value, s.Count + 1) : (v.Value, 1);
			foreach (var element in values)
				foreach (var v in element.Value.AllValues.Where(v => v.Id >= 0))
				{
					v.Value = sums[v.Id].Sum / sums[v.Id].Count;
					if (v.Value < min) { min = v.Value; minElementIndex = element.Key; }
					if (v.Value > max) { max = v.Value; maxElementIndex = element.Key; }
				}
		}

		/// <summary>Puts each element in the scene as a region, tagged with its mean value (the colour bands are not rendered).</summary>
		public static void PresentIsobands(Scene2D scene, IDictionary<int, CI.Geometry3D.IPoint3D> nodes, IDictionary<int, CI.Geometry3D.IPoint3D> nodes2, IList<IAnalysisElemBase> elements, IDictionary<int, ElementValuesBase> values, double min, double max)
		{
			var outlines = MeshPresenter2D.ElementOutlines(nodes, elements).ToList();
			var fem = elements.OfType<IFemElement2D>().ToList();
			for (int i = 0; i < fem.Count; i++)
			{
				var path = new Path2D();
				var polyline = new Path2D.Polyline { Begin = outlines[i].FirstOrDefault() };
				foreach (var p in outlines[i].Skip(1))
					polyline.Segments.Add(new Path2D.LineSegment { End = p });
				path.Polylines.Add(polyline);
				double? mean = values.TryGetValue(fem[i].ID, out var v) && v.AllValues.Any() ? v.AllValues.Average(x => x.Value) : null;
				scene.AddRegion(path, null, null, mean);
			}
		}
	}

	public static class LegendPresenter2D
	{
		/// <summary>A legend scene: the title, the subtitle and the range's ends (scaled to the unit).</summary>
		public static Scene2D DrawLegend(double min, double max, double scale, string title, string subtitle)
		{
			var legend = new Scene2D();
			legend.AddText(title, -6e-3, new Point(0, 0), 0.0, Scene2D.TextAlign.TOP_LEFT);
			legend.AddText(subtitle, -5e-3, new Point(0, -1), 0.0, Scene2D.TextAlign.TOP_LEFT);
			legend.AddText((max * scale).ToString("G4", System.Globalization.CultureInfo.InvariantCulture), -5e-3, new Point(0, -2), 0.0, Scene2D.TextAlign.TOP_LEFT);
			legend.AddText((min * scale).ToString("G4", System.Globalization.CultureInfo.InvariantCulture), -5e-3, new Point(0, -3), 0.0, Scene2D.TextAlign.TOP_LEFT);
			return legend;
		}
	}
}

namespace GALVENO.UI.Presentation2D.Mesh.Misc
{
	/// <summary>Arrows of the given length at points, in the vectors' directions.</summary>
	public class ArrowsPresenter2D : Scene2D.ItemBase
	{
		public ArrowsPresenter2D(IList<KeyValuePair<Point, Vector>> arrows, double length)
		{
			Arrows = arrows;
			Length = length;
		}

		public IList<KeyValuePair<Point, Vector>> Arrows { get; }

		public double Length { get; }

		public override Rect2D Boundary
		{
			get
			{
				var bounds = Rect2D.Empty;
				foreach (var a in Arrows)
					bounds.Union(a.Key);
				return bounds;
			}
		}

		public override bool Draw(ISceneDC context)
		{
			var dc = context.OpenSceneItemDC(this);
			if (dc == null)
				return false;
			foreach (var a in Arrows)
			{
				var v = a.Value;
				if (v.Length == 0)
					continue;
				v.Normalize();
				dc.DrawLine(a.Key, a.Key + v * Length, context.FindDefaultPen());
			}
			context.CloseSceneItemDC(dc);
			return true;
		}
	}

	/// <summary>A mark at an extreme value with its text.</summary>
	public class ExtremeMark : Scene2D.ItemBase
	{
		/// <param name="color">Fill of the mark (null: red).</param>
		public ExtremeMark(Point position, string text, double markSize, double textSize, int side, Color? color = null)
		{
			Color = color ?? Colors.Red;
			Position = position;
			Text = text;
			MarkSize = markSize;
			TextSize = textSize;
			Side = side;
		}

		public Point Position { get; }
		public string Text { get; }
		public double MarkSize { get; }
		public double TextSize { get; }
		public int Side { get; }
		public Color Color { get; }

		public override Rect2D Boundary => new Rect2D(Position, Position);

		public override bool Draw(ISceneDC context)
		{
			var dc = context.OpenSceneItemDC(this);
			if (dc == null)
				return false;
			dc.DrawMark(Position, Scene2D.MarkShape.Circle, dc.DependLength(MarkSize), Colors.Black, Color);
			dc.DrawText(Text, dc.DependLength(TextSize), Position, 0.0, new Point(), Side == 0 ? Scene2D.TextAlign.BOTTOM_LEFT : Scene2D.TextAlign.TOP_RIGHT, context.FindDefaultFontPattern());
			context.CloseSceneItemDC(dc);
			return true;
		}
	}
}
