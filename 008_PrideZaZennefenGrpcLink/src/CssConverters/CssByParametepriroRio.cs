/*
 * Each public converter picks the fields of the program's section that its shape needs, pairs them
 * with parameter names and a target type, and passes them to Fill. Fill checks every value first
 * and only then writes the type and the parameters, so a false result leaves the given section
 * untouched. The tuple order becomes the order of the parameters, and existing entries are kept.
 */
using PrideZa.BimApiLink.BimApi;
using SyneLin.OpenModel.CrossSection;

namespace PrideZa.ZennefenGrpcLink.CssConverters
{
	/// <summary>
	/// Turns a section the program gives by its dimensions (in metres) into the parameters of a
	/// parametric cross-section. Each converter returns false, and sets no type, when a dimension
	/// the shape needs is not positive.
	/// </summary>
	internal static class CssByParametepriroRio
	{
		public static bool ConvertCssFlatBar(IdeaCrossSectionByParameters css, CrossSection zennefenCss)
			=> Fill(css, CrossSectionType.Rect, ("Height", zennefenCss.H), ("Width", zennefenCss.B));

		public static bool ConvertCssCircle(IdeaCrossSectionByParameters css, CrossSection zennefenCss)
			=> Fill(css, CrossSectionType.O, ("Diameter", zennefenCss.D));

		public static bool ConvertCssWeldedBox(IdeaCrossSectionByParameters css, CrossSection zennefenCss)
			=> Fill(css, CrossSectionType.BoxFl, ("Height", zennefenCss.H), ("Width", zennefenCss.B),
				("WebThickness", zennefenCss.ThicknessWeb), ("FlangeThickness", zennefenCss.ThicknessF));

		public static bool ConvertCssChannel(IdeaCrossSectionByParameters css, CrossSection zennefenCss)
			=> Fill(css, CrossSectionType.RolledU, ("Height", zennefenCss.H), ("Width", zennefenCss.B),
				("WebThickness", zennefenCss.ThicknessWeb), ("FlangeThickness", zennefenCss.ThicknessF), ("Radius", zennefenCss.ParameterR));

		/// <summary>
		/// A tube needs only its diameter and wall thickness, and both must be positive.
		/// </summary>
		public static bool ConvertCssCHS(IdeaCrossSectionByParameters css, CrossSection zennefenCss)
			=> Fill(css, CrossSectionType.RolledCHS, ("Diameter", zennefenCss.D), ("Thickness", zennefenCss.Thickness));

		public static bool ConvertCssIRolled(IdeaCrossSectionByParameters css, CrossSection zennefenCss)
			=> Fill(css, CrossSectionType.RolledI, ("Height", zennefenCss.H), ("Width", zennefenCss.B),
				("WebThickness", zennefenCss.ThicknessWeb), ("FlangeThickness", zennefenCss.ThicknessF), ("Radius", zennefenCss.ParameterR));

		/// <summary>
		/// No radius here, so all six values must be positive; the top and bottom flanges are read
		/// from separate fields.
		/// </summary>
		public static bool ConvertCssWeldedAsymetricI(IdeaCrossSectionByParameters css, CrossSection zennefenCss)
			=> Fill(css, CrossSectionType.Iwn, ("Height", zennefenCss.H), ("TopWidth", zennefenCss.BT), ("TopFlangeThickness", zennefenCss.TFT),
				("BottomWidth", zennefenCss.BB), ("BottomFlangeThickness", zennefenCss.TFB), ("WebThickness", zennefenCss.ThicknessWeb));

		/// <summary>A square or rectangular hollow section; a plain tube has one width for both sides.</summary>
		public static bool ConvertCssRHS(IdeaCrossSectionByParameters css, CrossSection zennefenCss, bool rectangular)
			=> Fill(css, CrossSectionType.RolledRHS, ("Height", zennefenCss.H), ("Width", rectangular ? zennefenCss.B : zennefenCss.H),
				("Thickness", zennefenCss.Thickness), ("Radius", zennefenCss.ParameterR));

		public static bool ConvertCssTsection(IdeaCrossSectionByParameters css, CrossSection zennefenCss)
			=> Fill(css, CrossSectionType.RolledT, ("Height", zennefenCss.H), ("Width", zennefenCss.B),
				("WebThickness", zennefenCss.ThicknessWeb), ("FlangeThickness", zennefenCss.ThicknessF), ("Radius", zennefenCss.ParameterR));

		public static bool ConvertCssColdFormedZee(IdeaCrossSectionByParameters css, CrossSection zennefenCss)
			=> Fill(css, CrossSectionType.CFZ, ("Height", zennefenCss.H), ("Width", zennefenCss.B),
				("Thickness", zennefenCss.Thickness), ("Radius", zennefenCss.ParameterR));

		/// <summary>
		/// Both legs come from B, so H is not read; B = 0.08 gives Height 0.08 and Width 0.08.
		/// </summary>
		public static bool ConvertCssEqualAngle(IdeaCrossSectionByParameters css, CrossSection zennefenCss)
			=> Fill(css, CrossSectionType.RolledAngle, ("Height", zennefenCss.B), ("Width", zennefenCss.B),
				("Thickness", zennefenCss.Thickness), ("Radius", zennefenCss.ParameterR));

		/// <summary>
		/// Unlike the equal angle, the height comes from H, so legs of different length keep their
		/// sizes.
		/// </summary>
		public static bool ConvertCssUnequalAngle(IdeaCrossSectionByParameters css, CrossSection zennefenCss)
			=> Fill(css, CrossSectionType.RolledAngle, ("Height", zennefenCss.H), ("Width", zennefenCss.B),
				("Thickness", zennefenCss.Thickness), ("Radius", zennefenCss.ParameterR));

		/// <summary>
		/// The dimensions in the order given; a trailing radius may be zero, every other dimension
		/// must be positive.
		/// </summary>
		private static bool Fill(IdeaCrossSectionByParameters css, CrossSectionType type, params (string Name, double Value)[] dimensions)
		{
			// The zero exemption goes by the name Radius, wherever it stands; NaN and infinities
			// fail through IsFinite. Example: Radius 0 passes, Thickness 0 returns false, Width
			// -0.01 returns false.
			if (dimensions.Any(d => !double.IsFinite(d.Value) || d.Value < 0 || (d.Value == 0 && d.Name != "Radius")))
			{
				return false;
			}

			// The type is set only after every check has passed, so no half-filled section is left
			// behind.
			css.Type = type;
			foreach ((string name, double value) in dimensions)
			{
				// Entries are appended, so any parameters the section already holds stay in front
				// of these.
				css.Parameters.Add(new ParameterDouble { Name = name, Value = value });
			}

			return true;
		}
	}
}
