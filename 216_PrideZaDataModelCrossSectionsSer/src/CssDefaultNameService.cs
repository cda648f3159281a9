/*
 * Builds a short display name for a cross-section shape from its type and main dimensions.
 * GetDefaultName tests the shape against each known shape type in turn and returns on the first
 * match. Each name is a type prefix followed by the key lengths, which Length converts to
 * millimetres or inches. Composed shapes are named by wrapping their subshape's own name through
 * Composed, which calls back into GetDefaultName.
 */
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.CrossSections.Shapes.SteelWelded;

namespace PrideZa.DataModel.CrossSections.Services
{
	public static class CssDefaultNameService
	{
		/// <summary>
		/// The type tests run top to bottom, so the first matching test decides the name. A null
		/// shape fails every `is` test and gets the fallback name.
		/// </summary>
		public static string GetDefaultName(Shape shape, bool useInches)
		{
			if (shape is SteelRolledAngle steelRolledAngle)
			{
				// F0 rounds to a whole number. For example, a Height of 0.3 gives "L300" in
				// millimetres, or 0.3 / 0.0254 ≈ 11.81 and so "L12" in inches.
				return $"L{Length(steelRolledAngle.Height, useInches):F0}";
			}

			if (shape is SteelRolledChannel steelRolledChannel)
			{
				return $"U{Length(steelRolledChannel.Height, useInches):F0}";
			}

			if (shape is SteelRolledCircularHollowSection steelRolledCircularHollowSection)
			{
				// The diameter is derived as twice the radius. G5 keeps up to five significant
				// digits instead of rounding to whole units, so thin walls stay visible. For
				// example, Radius 0.05 and Thickness 0.0032 give 100 and 3.2, which yields
				// "CHS100,3.2".
				return $"CHS{Length(steelRolledCircularHollowSection.Radius * 2.0, useInches):G5},{Length(steelRolledCircularHollowSection.Thickness, useInches):G5}";
			}

			if (shape is SteelRolledCircularSection steelRolledCircularSection)
			{
				return $"Circle {Length(steelRolledCircularSection.Diameter, useInches):F0}";
			}

			if (shape is SteelRolledI steelRolledI)
			{
				return $"I{Length(steelRolledI.Height, useInches):F0}";
			}

			if (shape is SteelRolledT steelRolledT)
			{
				return $"T{Length(steelRolledT.Height, useInches):F0}";
			}

			if (shape is SteelRolledRectangle steelRolledRectangle)
			{
				// Width is written before height, separated by a slash.
				return $"FLA{Length(steelRolledRectangle.Width, useInches):F0}/{Length(steelRolledRectangle.Height, useInches):F0}";
			}

			if (shape is SteelRolledRectangularHollowSection steelRolledRectangularHollowSection)
			{
				return $"RHS{Length(steelRolledRectangularHollowSection.Height, useInches):F0}x{Length(steelRolledRectangularHollowSection.Width, useInches):F0}";
			}

			if (shape is SteelColdFormedC steelColdFormedC)
			{
				return $"CFC{Length(steelColdFormedC.Height, useInches):F0}x{Length(steelColdFormedC.Width, useInches):F0}";
			}

			if (shape is SteelColdFormedZ steelColdFormedZ)
			{
				return $"CFZ{Length(steelColdFormedZ.Height, useInches):F0}x{Length(steelColdFormedZ.Width, useInches):F0}";
			}

			if (shape is SteelColdFormedU steelColdFormedU)
			{
				return $"CFU{Length(steelColdFormedU.Height, useInches):F0}x{Length(steelColdFormedU.Width, useInches):F0}";
			}

			if (shape is SteelColdFormedZed steelColdFormedZed)
			{
				return $"CFZed{Length(steelColdFormedZed.Height, useInches):F0}x{Length(steelColdFormedZed.Width, useInches):F0}";
			}

			if (shape is SteelColdFormedSigma steelColdFormedSigma)
			{
				return $"CFSigma{Length(steelColdFormedSigma.Height, useInches):F0}x{Length(steelColdFormedSigma.Width, useInches):F0}";
			}

			if (shape is SteelColdFormedL steelColdFormedL)
			{
				return $"CFL{Length(steelColdFormedL.Height, useInches):F0}x{Length(steelColdFormedL.Width, useInches):F0}";
			}

			if (shape is SteelColdFormedOmega steelColdFormedOmega)
			{
				return $"CFOmega{Length(steelColdFormedOmega.Height, useInches):F0}x{Length(steelColdFormedOmega.Width, useInches):F0}";
			}

			if (shape is SteelColdFormedRhs steelColdFormedRhs)
			{
				// This uses the same "RHS" prefix and format as the rolled rectangular hollow
				// section, so equal dimensions give identical names.
				return $"RHS{Length(steelColdFormedRhs.Height, useInches):F0}x{Length(steelColdFormedRhs.Width, useInches):F0}";
			}

			if (shape is SteelColdFormedLgen steelColdFormedLgen)
			{
				return $"CFLgen{Length(steelColdFormedLgen.Height, useInches):F0}x{Length(steelColdFormedLgen.Width, useInches):F0}";
			}

			if (shape is SteelColdFormedRegPolygon steelColdFormedRegPolygon)
			{
				// Only the radius is converted. Vertices is written as it stands.
				return $"CFRegP{Length(steelColdFormedRegPolygon.Radius, useInches):F0}x{steelColdFormedRegPolygon.Vertices}";
			}

			if (shape is SteelColdFormedCp steelColdFormedCp)
			{
				return $"CFC+{Length(steelColdFormedCp.Height, useInches):F0}x{Length(steelColdFormedCp.Width, useInches):F0}";
			}

			if (shape is SteelColdFormedDoubleC steelColdFormedDoubleC)
			{
				return $"CF2Co{Length(steelColdFormedDoubleC.Height, useInches):F0}x{Length(steelColdFormedDoubleC.Width, useInches):F0}";
			}

			if (shape is SteelColdFormedDoubleCp steelColdFormedDoubleCp)
			{
				return $"CF2C+o{Length(steelColdFormedDoubleCp.Height, useInches):F0}x{Length(steelColdFormedDoubleCp.Width, useInches):F0}";
			}

			if (shape is SteelColdFormedCircularHollow steelColdFormedCircularHollow)
			{
				return $"CFCHS{Length(steelColdFormedCircularHollow.Diameter, useInches):F0}";
			}

			if (shape is GeneralColdFormed)
			{
				// Carries no dimensions, so every shape of this type gets the same name.
				return "CFGeneral";
			}

			if (shape is SteelWeldedI steelWeldedI)
			{
				// The name uses overall height, which is the web plus both flanges. For example,
				// WebHeight 0.5, FlangeThickness 0.02 and FlangeWidth 0.3 give 0.54 and
				// "Iw540x300".
				return $"Iw{Length(steelWeldedI.WebHeight + 2.0 * steelWeldedI.FlangeThickness, useInches):F0}x{Length(steelWeldedI.FlangeWidth, useInches):F0}";
			}

			if (shape is SteelWeldedAsymI steelWeldedAsymI)
			{
				// Height sums the web and the two flange thicknesses. The top and bottom widths
				// follow in parentheses, separated by a slash.
				return $"Iwn{Length(steelWeldedAsymI.WebHeight + steelWeldedAsymI.TopFlangeThickness + steelWeldedAsymI.BottomFlangeThickness, useInches):F0}x({Length(steelWeldedAsymI.TopFlangeWidth, useInches):F0}/{Length(steelWeldedAsymI.BottomFlangeWidth, useInches):F0})";
			}

			if (shape is SteelWeldedT steelWeldedT)
			{
				return $"Tw{Length(steelWeldedT.WebHeight + steelWeldedT.FlangeThickness, useInches):F0}x{Length(steelWeldedT.FlangeWidth, useInches):F0}";
			}

			if (shape is SteelWeldedBoxFlange steelWeldedBoxFlange)
			{
				return $"BoxFl{Length(steelWeldedBoxFlange.UpperFlangeThickness + steelWeldedBoxFlange.WebHeight + steelWeldedBoxFlange.BottomFlangeThickness, useInches):F0}x({Length(steelWeldedBoxFlange.UpperFlangeWidth, useInches):F0}/{Length(steelWeldedBoxFlange.BottomFlangeWidth, useInches):F0})";
			}

			if (shape is SteelWeldedBoxWeb steelWeldedBoxWeb)
			{
				// The bottom width adds both web thicknesses to BottomFlangeWidth. For example,
				// 0.2 plus 2 × 0.01 gives 220.
				return $"BoxWeb{Length(steelWeldedBoxWeb.WebDistance + steelWeldedBoxWeb.UpperFlangeThickness + steelWeldedBoxWeb.BottomFlangeThickness, useInches):F0}x({Length(steelWeldedBoxWeb.UpperFlangeWidth, useInches):F0}/{Length(steelWeldedBoxWeb.BottomFlangeWidth + 2.0 * steelWeldedBoxWeb.WebThickness, useInches):F0})";
			}

			if (shape is SteelWeldedBoxDelta steelWeldedBoxDelta)
			{
				return $"BoxDelta{Length(steelWeldedBoxDelta.Height, useInches):F0}x({Length(steelWeldedBoxDelta.UpperFlangeWidth, useInches):F0}/{Length(steelWeldedBoxDelta.BottomFlangeWidth, useInches):F0})";
			}

			if (shape is SteelWeldedBoxTriangle steelWeldedBoxTriangle)
			{
				return $"BoxTriangle{Length(steelWeldedBoxTriangle.Height, useInches):F0}x({Length(steelWeldedBoxTriangle.Width, useInches):F0}/{Length(steelWeldedBoxTriangle.WebDistance, useInches):F0})";
			}

			if (shape is SteelComposedBox2I steelComposedBox2I)
			{
				return Composed("Box2I", steelComposedBox2I.Subshape, useInches);
			}

			if (shape is SteelComposedBox2U steelComposedBox2U)
			{
				return Composed("Box2U", steelComposedBox2U.Subshape, useInches);
			}

			if (shape is SteelComposedBox2L steelComposedBox2L)
			{
				return Composed("Box2L", steelComposedBox2L.Subshape, useInches);
			}

			if (shape is SteelComposedBox4L steelComposedBox4L)
			{
				return Composed("Box4L", steelComposedBox4L.Subshape, useInches);
			}

			if (shape is SteelRolledTICut steelRolledTICut)
			{
				return Composed("T", steelRolledTICut.Subshape, useInches);
			}

			if (shape is SteelRolledDoubleI steelRolledDoubleI)
			{
				return Composed("2I", steelRolledDoubleI.Subshape, useInches);
			}

			if (shape is SteelRolledDoubleU steelRolledDoubleU)
			{
				// OpenSideInward picks "2Uc" when true and "2Uo" when false. The subshape name is
				// added the same way either way.
				return Composed(steelRolledDoubleU.OpenSideInward ? "2Uc" : "2Uo", steelRolledDoubleU.Subshape, useInches);
			}

			if (shape is SteelRolledDoubleL steelRolledDoubleL)
			{
				return Composed(steelRolledDoubleL.OpenSideInward ? "2Lu" : "2Lt", steelRolledDoubleL.Subshape, useInches);
			}

			// Returned for a null shape or any type not tested above.
			return "Cross-section";
		}

		private static string Composed(string prefix, Shape subshape, bool useInches)
		{
			// Recurses through GetDefaultName with the same unit flag. Nested composed subshapes
			// therefore produce nested parentheses.
			return prefix + "(" + GetDefaultName(subshape, useInches) + ")";
		}

		private static double Length(double value, bool useInches)
		{
			// Lengths are treated as metres. Multiplying by 1000 gives millimetres, and dividing
			// by 0.0254 (metres per inch) gives inches.
			if (!useInches)
			{
				return value * 1000.0;
			}

			return value / 0.0254;
		}
	}
}
