using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.CssData.Data;
using PrideZa.CssData.Geometry;
using PrideZa.CssData.Shapes;
using SyneLin.MPRL;
using System;
using System.Collections.Generic;
using System.Linq;
using WinPoint = System.Windows.Point;

namespace PrideZa.UserMprl.StructModelAdapter.Conversion
{
	/// <summary>
	/// Turns the editor's section description into a structural model cross-section: one component
	/// per region of the shape's outline, each with its slot's material.
	/// </summary>
	public static class SMConvert
	{
		/// <summary>
		/// The geometry is the shape's own (<see cref="CssShapeGeometryConverter"/>), so every kind
		/// that converter builds converts; a kind it cannot build has no geometry and is refused.
		/// Region i takes the material of slot i when the shape has a slot for each region (e.g. the
		/// two concrete parts of a composite section), otherwise the first slot's material; the parts
		/// of a general section take their component's material (its first slot given one).
		/// </summary>
		/// <exception cref="NotSupportedException">The shape kind has no geometry.</exception>
		public static ICrossSection ToSM(this CssInfo cssInfo, IReadOnlyList<IMaterial?> materials, string name, IGetMprlElement getMprlElement)
		{
			var parts = cssInfo.Shape is ShapeSteelGcss gcss
				? GcssParts(gcss.Data, materials)
				: ShapeParts(cssInfo.Shape, materials);
			if (parts.Count == 0)
			{
				throw new NotSupportedException($"Shape {cssInfo.Shape.GetType().Name} has no geometry to convert");
			}

			var css = new GeneralCrossSection
			{
				Name = name,
				// A catalogue parent keeps its catalogue name; a custom or missing parent leaves none.
				MPRLName = cssInfo.Parent is CssRef.Mprl mprl ? mprl.ElementName : string.Empty,
				CrossSectionType = CrossSectionType.General,
			};

			foreach (var (region, material) in parts)
			{
				css.Components.Items.Add(new CrossSectionComponent
				{
					Geometry = ToRegion2D(region, cssInfo.Rotation),
					Material = material,
				});
			}

			return css;
		}

		private static List<(PrideZa.Geometry.Region2D, IMaterial?)> ShapeParts(ICssShape shape, IReadOnlyList<IMaterial?> materials)
		{
			var regions = CssShapeGeometryConverter.CreateGeometry(shape);
			var perRegion = materials.Count == regions.Length;
			return regions.Select((r, i) => (r, materials.Count == 0 ? null : materials[perRegion ? i : 0])).ToList();
		}

		/// <summary>
		/// A component is placed against its related component's chain, so its regions are those the
		/// chain with it has and the chain without it lacks (placed with a given origin, which the
		/// converter applies as is, then moved as the whole section is). Its slots follow the earlier
		/// components' slots in key order (as <see cref="ShapeId.GetMaterialSlots(ICssShape)"/> lists them).
		/// </summary>
		private static List<(PrideZa.Geometry.Region2D, IMaterial?)> GcssParts(GeneralCrossSectionShapeData data, IReadOnlyList<IMaterial?> materials)
		{
			var parts = new List<(PrideZa.Geometry.Region2D, IMaterial?)>();
			var section = CssShapeGeometryConverter.CreateGeometry(new ShapeSteelGcss(data));
			if (section.Length == 0)
			{
				return parts;
			}

			var origin = new GeneralCrossSectionShapeData.GcssCharacteristics { Cgx = 1e-11 };
			PrideZa.Geometry.Region2D[] Place(IEnumerable<GeneralCrossSectionShapeData.Component> chain)
				=> CssShapeGeometryConverter.CreateGeometry(new ShapeSteelGcss(new GeneralCrossSectionShapeData(chain, origin, [])));
			var shift = section[0].Outline.StartPoint - Place(data.Components.Values)[0].Outline.StartPoint;

			var slot = 0;
			foreach (var component in data.Components.OrderBy(x => x.Key).Select(x => x.Value))
			{
				var masters = new List<GeneralCrossSectionShapeData.Component>();
				for (var id = component.RelatedComponentID;
				     id != component.Id && data.Components.TryGetValue(id, out var master) && !masters.Contains(master);
				     id = master.RelatedComponentID)
				{
					masters.Add(master);
				}

				var without = masters.Count == 0 ? [] : Place(masters);
				var own = Place(masters.Append(component)).Where(r => !without.Any(w => SameOutline(w, r)));

				var slots = ShapeId.GetMaterialSlots(component.Shape.GetType()).Length;
				var material = materials.Skip(slot).Take(slots).FirstOrDefault(m => m != null);
				slot += slots;
				parts.AddRange(own.Select(r => (Move(r, shift), material)));
			}

			return parts;
		}

		private static PrideZa.Geometry.Region2D Move(PrideZa.Geometry.Region2D region, PrideZa.Geometry.Vector2D shift)
		{
			PrideZa.Geometry.PolyLine2D MoveLine(PrideZa.Geometry.PolyLine2D line) => new(line.Segments.Select(s => s switch
			{
				PrideZa.Geometry.ArcSegment2D arc => (PrideZa.Geometry.Segment2D)new PrideZa.Geometry.ArcSegment2D(arc.StartPoint + shift, arc.IntermedPoint + shift, arc.EndPoint + shift),
				_ => new PrideZa.Geometry.LineSegment2D(s.StartPoint + shift, s.EndPoint + shift),
			}).ToArray());

			return new PrideZa.Geometry.Region2D(MoveLine(region.Outline), region.Openings.Select(MoveLine).ToList());
		}

		private static bool SameOutline(PrideZa.Geometry.Region2D a, PrideZa.Geometry.Region2D b)
			=> a.Outline.Count == b.Outline.Count
			   && a.Outline.Segments.Zip(b.Outline.Segments).All(x => PrideZa.Geometry.Point2D.Distance(x.First.EndPoint, x.Second.EndPoint) < 1e-9);

		/// <summary>
		/// The engine's region (a polygon of its corners, seen both as the CI and the GALVENO region)
		/// turned by the section's rotation; each arc is followed by points at most 10 degrees apart.
		/// </summary>
		private static GALVENO.Geometry2D.SectionRegion2D ToRegion2D(PrideZa.Geometry.Region2D region, double rotation)
		{
			var cos = Math.Cos(rotation);
			var sin = Math.Sin(rotation);
			IEnumerable<WinPoint> Corners(PrideZa.Geometry.PolyLine2D line)
			{
				var points = new List<WinPoint> { new(line.StartPoint.X, line.StartPoint.Y) };
				foreach (var segment in line.Segments)
				{
					if (segment is PrideZa.Geometry.ArcSegment2D arc && arc.CircumRadius > 0)
					{
						points.AddRange(ArcPoints(arc));
					}
					else
					{
						points.Add(new WinPoint(segment.EndPoint.X, segment.EndPoint.Y));
					}
				}

				// The closing corner repeats the start; the polygon closes itself.
				if (points.Count > 1 && Math.Abs(points[^1].X - points[0].X) + Math.Abs(points[^1].Y - points[0].Y) < 1e-12)
				{
					points.RemoveAt(points.Count - 1);
				}

				return points.Select(p => new WinPoint(p.X * cos - p.Y * sin, p.X * sin + p.Y * cos));
			}

			return GALVENO.Geometry2D.SectionRegion2D.FromPoints(Corners(region.Outline), region.Openings.Select(Corners));
		}

		/// <summary>The points after the start of an arc through its three points, the last one its end.</summary>
		private static IEnumerable<WinPoint> ArcPoints(PrideZa.Geometry.ArcSegment2D arc)
		{
			double ax = arc.StartPoint.X, ay = arc.StartPoint.Y;
			double bx = arc.IntermedPoint.X, by = arc.IntermedPoint.Y;
			double cx = arc.EndPoint.X, cy = arc.EndPoint.Y;
			var d = 2 * (ax * (by - cy) + bx * (cy - ay) + cx * (ay - by));
			var ux = ((ax * ax + ay * ay) * (by - cy) + (bx * bx + by * by) * (cy - ay) + (cx * cx + cy * cy) * (ay - by)) / d;
			var uy = ((ax * ax + ay * ay) * (cx - bx) + (bx * bx + by * by) * (ax - cx) + (cx * cx + cy * cy) * (bx - ax)) / d;
			var r = Math.Sqrt((ax - ux) * (ax - ux) + (ay - uy) * (ay - uy));
			var a0 = Math.Atan2(ay - uy, ax - ux);
			var sweep = Normalize(Math.Atan2(cy - uy, cx - ux) - a0);
			// The arc runs the way that passes its intermediate point.
			if (Normalize(Math.Atan2(by - uy, bx - ux) - a0) > sweep)
			{
				sweep -= 2 * Math.PI;
			}

			var steps = Math.Max(2, (int)Math.Ceiling(Math.Abs(sweep) / (Math.PI / 18)));
			for (var i = 1; i < steps; i++)
			{
				var a = a0 + sweep * i / steps;
				yield return new WinPoint(ux + r * Math.Cos(a), uy + r * Math.Sin(a));
			}

			yield return new WinPoint(cx, cy);
		}

		private static double Normalize(double angle)
		{
			angle %= 2 * Math.PI;
			return angle < 0 ? angle + 2 * Math.PI : angle;
		}
	}
}
