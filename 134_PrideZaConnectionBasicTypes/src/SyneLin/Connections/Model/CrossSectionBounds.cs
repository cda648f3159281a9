using System;
using System.Windows;
using CI.Geometry2D;
using CI.Geometry2D.Shapes.Steel;
using GALVENO.StructModel.Libraries.CrossSection;

namespace SyneLin.Connections.Model
{
	/// <summary>
	/// The bounding rectangle of a cross-section in its own plane (centred on the section's axis), as
	/// the shear lug check measures the lug's width across the shear.
	/// </summary>
	public static class CrossSectionBounds
	{
		extension(ICrossSection crossSection)
		{
			/// <summary>
			/// The union of the bounds of the section's components: a circular hollow section by its
			/// radius, a rectangular one by its width and height. Other shapes are not known here.
			/// </summary>
			public Rect Bounds
			{
				get
				{
					Rect bounds = Rect.Empty;
					foreach (CrossSectionComponent component in crossSection.Components.Items)
					{
						bounds.Union(component.Geometry switch
						{
							CssSteelCircularHollow circle => new Rect(-circle.Radius, -circle.Radius, 2 * circle.Radius, 2 * circle.Radius),
							IRectangularShape rectangle => new Rect(-rectangle.Width / 2, -rectangle.Height / 2, rectangle.Width, rectangle.Height),
							_ => throw new NotSupportedException($"No bounds for a section component of shape '{component.Geometry?.GetType().Name}'."),
						});
					}

					return bounds;
				}
			}
		}
	}
}
