/*
 * Turns a shape's runtime type into a human-readable label for display. A static dictionary keyed
 * by exact Type holds the labels, so a subclass of a listed type gets no label of its own. The
 * ShapeBase overload looks up that label and, for double L and double U shapes, adds a code saying
 * whether the open sides face inward or outward.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel.CrossSections.Shapes;
using ShapesSteelRolled = PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using SourceSteelWelded = PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded;
using ShapesSteelWelded = PrideZa.DataModel.CrossSections.Shapes.SteelWelded;

namespace PrideZa.DataModel.Source.CrossSections.Services
{
	/// <summary>
	/// Static and stateless apart from the label table, which is built once when the class is first
	/// used and only read afterwards.
	/// </summary>
	public static class ShapeTypeNameService
	{
		/// <summary>
		/// Several distinct types share one label. The welded shapes from the general and the
		/// Source namespaces map to the same strings, and so do the unique-name double and T-cut
		/// types and their rolled counterparts, so a label alone does not identify the type. A
		/// shape type gets a label only by being added here.
		/// </summary>
		private static readonly IReadOnlyDictionary<Type, string> _labels = new Dictionary<Type, string>
		{
			// Shapes.SteelRolled
			{ typeof(ShapesSteelRolled.SteelRolledI), "Steel rolled I" },
			{ typeof(ShapesSteelRolled.SteelRolledT), "Steel rolled T" },
			{ typeof(ShapesSteelRolled.SteelRolledChannel), "Steel rolled channel" },
			{ typeof(ShapesSteelRolled.SteelRolledAngle), "Steel rolled angle" },
			{ typeof(ShapesSteelRolled.SteelRolledRectangle), "Steel rolled rectangle" },
			{ typeof(ShapesSteelRolled.SteelRolledRectangularHollowSection), "Steel rolled RHS" },
			{ typeof(ShapesSteelRolled.SteelRolledCircularHollowSection), "Steel rolled CHS" },
			{ typeof(ShapesSteelRolled.SteelRolledCircularSection), "Steel rolled circular" },

			// Shapes.SteelWelded
			{ typeof(ShapesSteelWelded.SteelWeldedI), "Steel welded I" },
			{ typeof(ShapesSteelWelded.SteelWeldedT), "Steel welded T" },
			{ typeof(ShapesSteelWelded.SteelWeldedAsymI), "Steel welded asymmetric I" },
			{ typeof(ShapesSteelWelded.SteelWeldedBoxFlange), "Steel welded box flange" },
			{ typeof(ShapesSteelWelded.SteelWeldedBoxWeb), "Steel welded box web" },
			{ typeof(ShapesSteelWelded.SteelWeldedBoxDelta), "Steel welded box delta" },
			{ typeof(ShapesSteelWelded.SteelWeldedBoxTriangle), "Steel welded box triangle" },

			// Shapes — composed and double sections
			{ typeof(SteelComposedBox2I), "Steel composed box 2I" },
			{ typeof(SteelComposedBox2U), "Steel composed box 2U" },
			{ typeof(SteelComposedBox2L), "Steel composed box 2L" },
			{ typeof(SteelComposedBox4L), "Steel composed box 4L" },
			{ typeof(SteelRolledDoubleI), "Steel rolled double I" },
			{ typeof(SteelRolledDoubleL), "Steel rolled double L" },
			{ typeof(SteelRolledDoubleU), "Steel rolled double U" },
			{ typeof(SteelRolledTICut), "Steel rolled T-cut" },

			// Source.CrossSections.Shapes.SteelWelded
			{ typeof(SourceSteelWelded.SteelWeldedI), "Steel welded I" },
			{ typeof(SourceSteelWelded.SteelWeldedT), "Steel welded T" },
			{ typeof(SourceSteelWelded.SteelWeldedAsymI), "Steel welded asymmetric I" },
			{ typeof(SourceSteelWelded.SteelWeldedBoxFlange), "Steel welded box flange" },
			{ typeof(SourceSteelWelded.SteelWeldedBoxWeb), "Steel welded box web" },
			{ typeof(SourceSteelWelded.SteelWeldedBoxDelta), "Steel welded box delta" },
			{ typeof(SourceSteelWelded.SteelWeldedBoxTriangle), "Steel welded box triangle" },

			// Shapes — cold-formed
			{ typeof(SteelColdFormedC), "Cold-formed C" },
			{ typeof(SteelColdFormedZ), "Cold-formed Z" },
			{ typeof(SteelColdFormedU), "Cold-formed U" },
			{ typeof(SteelColdFormedZed), "Cold-formed Zed" },
			{ typeof(SteelColdFormedSigma), "Cold-formed Sigma" },
			{ typeof(SteelColdFormedL), "Cold-formed L" },
			{ typeof(SteelColdFormedRhs), "Cold-formed RHS" },
			{ typeof(SteelColdFormedLgen), "Cold-formed Lgen" },
			{ typeof(SteelColdFormedRegPolygon), "Cold-formed RegPolygon" },
			{ typeof(SteelColdFormedCp), "Cold-formed C+" },
			{ typeof(SteelColdFormedOmega), "Cold-formed Omega" },
			{ typeof(SteelColdFormedDoubleC), "Cold-formed double C" },
			{ typeof(SteelColdFormedDoubleCp), "Cold-formed double C+" },
			{ typeof(SteelColdFormedCircularHollow), "Cold-formed CHS" },

			{ typeof(GeneralColdFormed), "Cold-formed general" },

			// Source.CrossSections.Shapes
			{ typeof(Source.CrossSections.Shapes.UniqueNameShape), "Library reference" },
			{ typeof(Source.CrossSections.Shapes.PreferredByNameShape), "Library reference (preferred name)" },
			{ typeof(Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleI), "Steel rolled double I" },
			{ typeof(Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleL), "Steel rolled double L" },
			{ typeof(Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleU), "Steel rolled double U" },
			{ typeof(Source.CrossSections.Shapes.UniqueNameSteelRolledTICut), "Steel rolled T-cut" }
		};

		/// <summary>
		/// Exact-type lookup that returns null for any type not in the table, including base types
		/// such as ShapeBase itself.
		/// </summary>
		public static string? GetTypeName(Type shapeType)
		{
			return _labels.TryGetValue(shapeType, out string? label) ? label : null;
		}

		public static string? GetTypeName(ShapeBase shape)
		{
			// The suffix is worked out first because, when present, it guarantees a non-null
			// result even for a type with no label.
			string? sideSuffix = OpenSideCode(shape);
			string? baseName = GetTypeName(shape.GetType());
			if (sideSuffix is not null)
			{
				// For example, a SteelRolledDoubleL with OpenSideInward true gives "Steel rolled
				// double L (Lc)", and with false it gives "Steel rolled double L (Lo)". A type
				// with no label would use its CLR type name, without namespace, as the base.
				return (baseName ?? shape.GetType().Name) + $" ({sideSuffix})";
			}
			// Without a suffix this is the plain label, or null for a type with no label.
			return baseName;
		}

		private static string? OpenSideCode(ShapeBase shape)
		{
			// Only the rolled double L and U types and their unique-name counterparts have an open
			// side. After the profile letter, "c" marks sides facing inward and "o" marks sides
			// facing outward, and every other shape gives null and so no suffix.
			return shape switch
			{
				SteelRolledDoubleL rolledDoubleL => rolledDoubleL.OpenSideInward ? "Lc" : "Lo",
				SteelRolledDoubleU steelRolledDouble => steelRolledDouble.OpenSideInward ? "Uc" : "Uo",
				Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleL steelRolledDoubleL => steelRolledDoubleL.OpenSideInward ? "Lc" : "Lo",
				Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleU steelRolledDouble => steelRolledDouble.OpenSideInward ? "Uc" : "Uo",
				_ => null
			};
		}
	}
}
