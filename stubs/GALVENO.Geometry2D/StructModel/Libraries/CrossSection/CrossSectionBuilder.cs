// Stand-in for the GALVENO engine's general cross-section builder (caller: 205's general cross-section
// editor and presenter): places each component's own section in the section (mirrored about its own
// axes, its insertion point put at its position, turned about it, or placed against another
// component's point), builds the section of all placed components with their characteristics, and
// gives each component's placement (ComponentShift).
using System.Windows;
using System.Windows.Media;
using GALVENO.Geometry2D;

namespace GALVENO.StructModel.Libraries.CrossSection
{
	/// <summary>A component as placed in the section: its own section, the mirror about its own axes, the
	/// placement of the mirrored component (Lcs) and the bounds of the mirrored component.</summary>
	public class ComponentShift
	{
		public ICssComponentDataItem Item { get; set; }

		/// <summary>The component's own section, in its own axes.</summary>
		public ICrossSection Components { get; set; }

		public Matrix Mirror { get; set; }

		public Matrix Lcs { get; set; }

		/// <summary>Bounds of the mirrored component, in its own axes.</summary>
		public Rect Bounds { get; set; }

		/// <summary>The vector from the component's origin to its insertion point (in the mirrored component's axes).</summary>
		public static Vector ShiftToInsertGrid(ComponentShift shifted, int insertPoint)
		{
			var (x, y) = Placement.InsertPoint(shifted.Bounds.X, shifted.Bounds.Y, shifted.Bounds.Width, shifted.Bounds.Height, insertPoint);
			return new Vector(x, y);
		}
	}

	public static class CrossSectionBuilder
	{
		/// <summary>
		/// The section of all components placed: one section component per component part, in the
		/// components' order, with the add data (table id and mesh size) of each at the same index.
		/// </summary>
		public static ICrossSection BuildCrossSection(IDictionary<int, ICssComponentDataItem> components, out CrossSectionAddData addData)
		{
			var placements = Placement.Place(components);
			var css = new GeneralCrossSection();
			addData = new CrossSectionAddData();
			foreach (var item in components.Values)
			{
				var placement = placements[item.Id];
				foreach (var part in item.CrossSection.Components.Items)
				{
					var region = (CI.Geometry2D.IRegion2D)part.Geometry;
					css.Components.Items.Add(new CrossSectionComponent
					{
						Geometry = SectionRegion2D.FromPoints(
							SectionRegion2D.Corners(region.Outline).Select(placement.Apply),
							region.Openings.Select(o => SectionRegion2D.Corners(o).Select(placement.Apply))),
						Material = part.Material,
						Phase = item.StageNumber,
					});
					addData.Add(new CssComponentAddData { ComponentTableId = item.Id, MeshSize = item.MeshSize });
				}
			}

			var regions = css.Components.Items.Select(c => (CI.Geometry2D.IRegion2D)c.Geometry).ToList();
			css.CssCharact = PolygonIntegrals.Calculate(regions);
			// One integral region: the components' union is a single region.
			var union = new CI.Geometry2D.ClipperController(6, 1e9, false) { SubjFillType = ClipperLib.PolyFillType.pftNonZero };
			union.Add(regions, ClipperLib.PolyType.ptSubject);
			addData.IsSingleIntegral = union.Union().Count() == 1;
			return css;
		}

		public static IDictionary<int, ComponentShift> CreateShiftedComponents(IDictionary<int, ICssComponentDataItem> components)
		{
			var placements = Placement.Place(components);
			return components.ToDictionary(c => c.Key, c =>
			{
				var p = placements[c.Value.Id];
				return new ComponentShift
				{
					Item = c.Value,
					Components = c.Value.CrossSection,
					Mirror = p.MirrorMatrix,
					Lcs = p.LcsMatrix,
					Bounds = new Rect(p.BoundsX, p.BoundsY, p.BoundsWidth, p.BoundsHeight),
				};
			});
		}

		/// <summary>The component keys from the smallest bounds (area of the mirrored component's bounds) to the largest.</summary>
		public static IEnumerable<int> GetSortedItems(IDictionary<int, ICssComponentDataItem> components)
		{
			var placements = Placement.Place(components);
			return components.OrderBy(c => placements[c.Value.Id].BoundsWidth * placements[c.Value.Id].BoundsHeight).Select(c => c.Key).ToList();
		}

		/// <summary>The region (a component's geometry) with each corner taken through the matrix.</summary>
		public static CI.Geometry2D.IRegion2D Transform(object region, Matrix matrix)
			=> SectionRegion2D.Transform((CI.Geometry2D.IRegion2D)region, matrix);
	}

	/// <summary>Where a component goes: the mirror, then the move of its insertion point to its position with its turn.</summary>
	internal sealed class Placement
	{
		private double mx = 1, my = 1;          // mirror factors
		private double cos = 1, sin, tx, ty;    // turn and move of the mirrored component

		public double BoundsX, BoundsY, BoundsWidth, BoundsHeight;
		public double Rotation;

		public Point Apply(Point p) => ApplyLcs(mx * p.X, my * p.Y);

		public Point ApplyLcs(double x, double y) => new Point(cos * x - sin * y + tx, sin * x + cos * y + ty);

		public Matrix MirrorMatrix => new Matrix(mx, 0, 0, my, 0, 0);

		public Matrix LcsMatrix => new Matrix(cos, sin, -sin, cos, tx, ty);

		/// <summary>
		/// A point of bounds (x, y, width, height; y grows downwards in the bounds' terms, as the insert grid
		/// numbers them): 0 the origin, 1 to 3 along y + height, 4 to 6 at mid height, 7 to 9 along y.
		/// </summary>
		public static (double X, double Y) InsertPoint(double x, double y, double width, double height, int id) => id switch
		{
			0 => (0, 0),
			1 => (x, y + height),
			2 => (x + width / 2, y + height),
			3 => (x + width, y + height),
			4 => (x, y + height / 2),
			5 => (x + width / 2, y + height / 2),
			6 => (x + width, y + height / 2),
			7 => (x, y),
			8 => (x + width / 2, y),
			9 => (x + width, y),
			_ => throw new NotImplementedException($"Insertion point {id} is not one of 0 to 9."),
		};

		/// <summary>The placements of all components; a component placed against another is placed after it.</summary>
		public static Dictionary<int, Placement> Place(IDictionary<int, ICssComponentDataItem> components)
		{
			var byId = components.Values.ToDictionary(c => c.Id);
			var placed = new Dictionary<int, Placement>();
			foreach (var item in components.Values)
				Place(item, byId, placed, new HashSet<int>());
			return placed;
		}

		private static Placement Place(ICssComponentDataItem item, Dictionary<int, ICssComponentDataItem> byId, Dictionary<int, Placement> placed, HashSet<int> visiting)
		{
			if (placed.TryGetValue(item.Id, out var done))
				return done;
			if (!visiting.Add(item.Id))
				throw new InvalidOperationException($"Component {item.Id} is placed against itself through the components it refers to.");

			var p = new Placement { mx = item.MirrorY ? -1 : 1, my = item.MirrorZ ? -1 : 1 };
			double minX = double.MaxValue, minY = double.MaxValue, maxX = double.MinValue, maxY = double.MinValue;
			foreach (var part in item.CrossSection.Components.Items)
				foreach (var c in SectionRegion2D.Corners(((CI.Geometry2D.IRegion2D)part.Geometry).Outline))
				{
					double x = p.mx * c.X, y = p.my * c.Y;
					minX = Math.Min(minX, x); maxX = Math.Max(maxX, x);
					minY = Math.Min(minY, y); maxY = Math.Max(maxY, y);
				}
			if (minX > maxX)
				minX = maxX = minY = maxY = 0;
			p.BoundsX = minX; p.BoundsY = minY; p.BoundsWidth = maxX - minX; p.BoundsHeight = maxY - minY;

			// The position: given, or the related component's zero point moved by the given offsets in its turned axes.
			double posX = item.PosY, posY = item.PosZ, rotation = item.Rotation;
			if (item.RelatedComponentID > 0 && byId.TryGetValue(item.RelatedComponentID, out var related))
			{
				var r = Place(related, byId, placed, visiting);
				var (zx, zy) = InsertPoint(r.BoundsX, r.BoundsY, r.BoundsWidth, r.BoundsHeight, item.ZeroPointID);
				double axes = r.Rotation + item.InsertPointRotation;
				var origin = r.ApplyLcs(zx, zy);
				posX = origin.X + Math.Cos(axes) * item.PosY - Math.Sin(axes) * item.PosZ;
				posY = origin.Y + Math.Sin(axes) * item.PosY + Math.Cos(axes) * item.PosZ;
				rotation += axes;
			}

			var (ix, iy) = InsertPoint(p.BoundsX, p.BoundsY, p.BoundsWidth, p.BoundsHeight, item.InsertPointID);
			p.Rotation = rotation;
			p.cos = Math.Cos(rotation);
			p.sin = Math.Sin(rotation);
			p.tx = posX - (p.cos * ix - p.sin * iy);
			p.ty = posY - (p.sin * ix + p.cos * iy);
			placed[item.Id] = p;
			visiting.Remove(item.Id);
			return p;
		}
	}

	/// <summary>The bounding rectangle of a section in its own plane (callers: 205's section editor and
	/// presenters, 063, 202's member boundary elements, 155's shear lug checks, 221's section moduli).</summary>
	public static class CrossSectionBounds
	{
		extension(ICrossSection css)
		{
			/// <summary>The union of the bounds of the section's components: a region by its outline's
			/// corners, a circular hollow section by its radius and a rectangular shape by its width and
			/// height (both centred on the section's axis). Other shapes are not known here.</summary>
			public Rect Bounds
			{
				get
				{
					Rect bounds = Rect.Empty;
					foreach (var component in css.Components.Items)
						switch (component.Geometry)
						{
							// Corners join as zero-size rectangles: WindowsBase's stand-in (tests off Windows) has no Union(Point).
							case CI.Geometry2D.IRegion2D region:
								if (region.Outline != null)
									foreach (var p in SectionRegion2D.Corners(region.Outline))
										bounds.Union(new Rect(p.X, p.Y, 0, 0));
								break;
							case CI.Geometry2D.Shapes.Steel.CssSteelCircularHollow circle:
								bounds.Union(new Rect(-circle.Radius, -circle.Radius, 2 * circle.Radius, 2 * circle.Radius));
								break;
							case CI.Geometry2D.IRectangularShape rectangle:
								bounds.Union(new Rect(-rectangle.Width / 2, -rectangle.Height / 2, rectangle.Width, rectangle.Height));
								break;
							default:
								throw new NotSupportedException($"No bounds for a section component of shape '{component.Geometry?.GetType().Name}'.");
						}
					return bounds;
				}
			}
		}
	}
}
