using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.CssData.Shapes;
using WsMaterialType = SyneLin.WsLibCssService.MaterialType;

namespace PrideZa.UserMprl.StructModelAdapter.Conversion;

public static partial class SMToShapeConverter
{
	/// <summary>
	/// The structural model's section as a general section: one component per part of the section,
	/// its region as drawn (placed where it lies in the section), and for each component its two
	/// slots (steel, concrete), the part's material in the slot of its kind and none in the other.
	/// This is the reverse of 157's SMConvert.ToSM, which builds such a section.
	/// </summary>
	/// <exception cref="NotSupportedException">A part has no region.</exception>
	public static ICssShape Convert(ICrossSection css, out List<(IMaterial?, WsMaterialType)> materialSlotParts)
	{
		materialSlotParts = [];
		var components = new List<GeneralCrossSectionShapeData.Component>();
		foreach (var item in css.Components.Items)
		{
			if (item.Geometry is not GALVENO.Geometry2D.IRegion2D geometry)
			{
				throw new NotSupportedException($"Section {css.Name} has a part without a region");
			}

			var region = geometry.ToRegion();
			var (x, y) = Centroid(region.Outline);
			components.Add(new GeneralCrossSectionShapeData.Component
			{
				Id = components.Count + 1,
				Name = $"{components.Count + 1}",
				Shape = new ShapeGeneralCrossSectionComponent(region),
				// The component is drawn about its centroid and moved back onto it.
				OffsetY = x,
				OffsetZ = y,
			});

			var concrete = item.Material != null && item.Material.GetMaterialType().HasFlag(GALVENO.StructModel.Libraries.Material.MaterialType.Concrete);
			materialSlotParts.Add((concrete ? null : item.Material, WsMaterialType.Steel));
			materialSlotParts.Add((concrete ? item.Material : null, WsMaterialType.Concrete));
		}

		return new ShapeSteelGcss(new GeneralCrossSectionShapeData(components, new GeneralCrossSectionShapeData.GcssCharacteristics(), []));
	}

	/// <summary>Area centroid of the outline's corners (arcs as their chords), by CI's polygon sums.</summary>
	private static (double X, double Y) Centroid(PrideZa.CssData.Shapes.Polyline outline)
	{
		var points = new List<Point2D> { outline.StartPoint };
		points.AddRange(outline.Segments.Select(s => s switch { LineSegment l => l.EndPoint, CircularArcSegment a => a.EndPoint, _ => throw new NotSupportedException() }));
		var (area, sx, sy, _, _, _) = CI.Geometry2D.Region2DCharacteristics.Integrate(points.Select(p => new System.Windows.Point(p.X, p.Y)).ToList());
		return Math.Abs(area) < 5e-16 ? (0, 0) : (sy / area, sx / area);
	}
}
