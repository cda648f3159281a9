using PrideZa.BimApiLink.BimApi;
using SyneLin.OpenModel.CrossSection;

namespace PrideZa.BimApiLink.Utils
{
	/// <summary>
	/// Fills a parametric cross-section with its shape and dimensions (metres), under the parameter
	/// names the receiver reads for each shape.
	/// </summary>
	public static class CrossSectionFactoryHelper
	{
		/// <summary>Rolled I: width, height, web and flange thickness, web-flange fillet, flange taper, flange toe radius.</summary>
		public static void FillRolledI(IdeaCrossSectionByParameters css, double b, double h, double s, double t, double r, double tapperF, double r1)
			=> Fill(css, CrossSectionType.RolledI, ("B", b), ("H", h), ("s", s), ("t", t), ("r2", r), ("tapperF", tapperF), ("r1", r1));

		/// <summary>Welded I with flanges of their own widths and thicknesses.</summary>
		public static void FillWeldedAsymI(IdeaCrossSectionByParameters css, double upperFlangeWidth, double bottomFlangeWidth, double webHeight,
			double webThickness, double upperFlangeThickness, double bottomFlangeThickness)
			=> Fill(css, CrossSectionType.Iwn, ("UpperFlangeWidth", upperFlangeWidth), ("BottomFlangeWidth", bottomFlangeWidth), ("WebHeight", webHeight),
				("WebThickness", webThickness), ("UpperFlangeThickness", upperFlangeThickness), ("BottomFlangeThickness", bottomFlangeThickness));

		/// <summary>Rolled channel: width, height, web and flange thickness, web fillet, flange toe radius, flange taper.</summary>
		public static void FillRolledChannel(IdeaCrossSectionByParameters css, double b, double h, double tw, double tf, double rw, double rf, double tapperF)
			=> Fill(css, CrossSectionType.RolledU, ("B", b), ("D", h), ("tw", tw), ("tf", tf), ("rw", rw), ("rf", rf), ("tapperF", tapperF));

		/// <summary>Rolled angle: leg widths, thickness, root fillet, toe radius.</summary>
		public static void FillRolledAngle(IdeaCrossSectionByParameters css, double b, double h, double t, double rw, double r2)
			=> Fill(css, CrossSectionType.RolledAngle, ("B", b), ("D", h), ("t", t), ("rw", rw), ("r2", r2));

		/// <summary>Rectangular hollow: height, width, wall, inner and outer radius, web buckling depth.</summary>
		public static void FillRolledRHS(IdeaCrossSectionByParameters css, double h, double b, double t, double r1, double r2, double d)
			=> Fill(css, CrossSectionType.RolledRHS, ("D", h), ("B", b), ("t", t), ("r1", r1), ("r2", r2), ("d", d));

		/// <summary>Circular hollow: outer radius and wall.</summary>
		public static void FillRolledCHS(IdeaCrossSectionByParameters css, double r, double t)
			=> Fill(css, CrossSectionType.RolledCHS, ("R", r), ("t", t));

		public static void FillRectangle(IdeaCrossSectionByParameters css, double width, double height)
			=> Fill(css, CrossSectionType.Rect, ("Width", width), ("Height", height));

		public static void FillCircle(IdeaCrossSectionByParameters css, double diameter)
			=> Fill(css, CrossSectionType.O, ("D", diameter));

		private static void Fill(IdeaCrossSectionByParameters css, CrossSectionType type, params (string Name, double Value)[] parameters)
		{
			css.Type = type;
			foreach (var (name, value) in parameters)
			{
				css.Parameters.Add(new ParameterDouble { Name = name, Value = value });
			}
		}
	}
}
