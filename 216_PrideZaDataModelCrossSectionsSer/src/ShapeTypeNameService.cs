/*
 * Maps the runtime Type of a cross-section shape to a fixed display label, using a static
 * dictionary built once. GetTypeName is the only way to read it and returns null for any type
 * without an entry.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.Source.CrossSections;
using WeldedShapes = PrideZa.DataModel.CrossSections.Shapes.SteelWelded;
using SourceShapes = PrideZa.DataModel.Source.CrossSections.Shapes;

namespace PrideZa.DataModel.CrossSections.Services
{
	public static class ShapeTypeNameService
	{
		/// <summary>
		/// Returns a human-readable label for the given <see cref="T:PrideZa.DataModel.CrossSections.Shapes.Shape" /> subclass,
		/// or <c>null</c> if the type is not recognised.
		/// </summary>
		public static string GetTypeName(Type shapeType)
		{
			string value;
			// The lookup matches the exact Type object, so a type derived from a listed type gets
			// no label. A null shapeType makes Dictionary.TryGetValue throw ArgumentNullException.
			if (!_labels.TryGetValue(shapeType, out value))
			{
				// The method returns null rather than a generic fallback label, so callers must
				// handle unknown types themselves.
				return null;
			}
			return value;
		}

		/// <summary>
		/// The field is declared below the method, but static field initializers run before
		/// GetTypeName can read it. Index-initializer syntax assigns through the indexer, so a
		/// repeated key would silently replace the earlier label instead of throwing. Welded I, T
		/// and box shapes appear twice, once from the aliased welded namespace and once from the
		/// source namespace. Both sets map to identical label text, so a label alone cannot tell
		/// which type produced it. Entries for name-based library shapes add "library reference" to
		/// their label.
		/// </summary>
		private static readonly IReadOnlyDictionary<Type, string> _labels = new Dictionary<Type, string>
		{
			[typeof(SteelRolledI)] = "Steel rolled I",
			[typeof(SteelRolledT)] = "Steel rolled T",
			[typeof(SteelRolledChannel)] = "Steel rolled channel",
			[typeof(SteelRolledAngle)] = "Steel rolled angle",
			[typeof(SteelRolledRectangle)] = "Steel rolled rectangle",
			[typeof(SteelRolledRectangularHollowSection)] = "Steel rolled RHS",
			[typeof(SteelRolledCircularHollowSection)] = "Steel rolled CHS",
			[typeof(SteelRolledCircularSection)] = "Steel rolled circular",
			[typeof(WeldedShapes.SteelWeldedI)] = "Steel welded I",
			[typeof(WeldedShapes.SteelWeldedT)] = "Steel welded T",
			[typeof(WeldedShapes.SteelWeldedAsymI)] = "Steel welded asymmetric I",
			[typeof(WeldedShapes.SteelWeldedBoxFlange)] = "Steel welded box flange",
			[typeof(WeldedShapes.SteelWeldedBoxWeb)] = "Steel welded box web",
			[typeof(WeldedShapes.SteelWeldedBoxDelta)] = "Steel welded box delta",
			[typeof(WeldedShapes.SteelWeldedBoxTriangle)] = "Steel welded box triangle",
			[typeof(SteelComposedBox2I)] = "Steel composed box 2I",
			[typeof(SteelComposedBox2U)] = "Steel composed box 2U",
			[typeof(SteelComposedBox2L)] = "Steel composed box 2L",
			[typeof(SteelComposedBox4L)] = "Steel composed box 4L",
			[typeof(SourceShapes.SteelWelded.SteelWeldedI)] = "Steel welded I",
			[typeof(SourceShapes.SteelWelded.SteelWeldedT)] = "Steel welded T",
			[typeof(SourceShapes.SteelWelded.SteelWeldedAsymI)] = "Steel welded asymmetric I",
			[typeof(SourceShapes.SteelWelded.SteelWeldedBoxFlange)] = "Steel welded box flange",
			[typeof(SourceShapes.SteelWelded.SteelWeldedBoxWeb)] = "Steel welded box web",
			[typeof(SourceShapes.SteelWelded.SteelWeldedBoxDelta)] = "Steel welded box delta",
			[typeof(SourceShapes.SteelWelded.SteelWeldedBoxTriangle)] = "Steel welded box triangle",
			[typeof(SteelColdFormedC)] = "Cold-formed C",
			[typeof(SteelColdFormedZ)] = "Cold-formed Z",
			[typeof(SteelColdFormedU)] = "Cold-formed U",
			[typeof(SteelColdFormedZed)] = "Cold-formed Zed",
			[typeof(SteelColdFormedSigma)] = "Cold-formed Sigma",
			[typeof(SteelColdFormedL)] = "Cold-formed L",
			[typeof(SteelColdFormedRhs)] = "Cold-formed RHS",
			[typeof(SteelColdFormedLgen)] = "Cold-formed Lgen",
			[typeof(SteelColdFormedRegPolygon)] = "Cold-formed RegPolygon",
			[typeof(SteelColdFormedCp)] = "Cold-formed C+",
			[typeof(SteelColdFormedOmega)] = "Cold-formed Omega",
			[typeof(SteelColdFormedDoubleC)] = "Cold-formed double C",
			[typeof(SteelColdFormedDoubleCp)] = "Cold-formed double C+",
			[typeof(SteelColdFormedCircularHollow)] = "Cold-formed CHS",
			[typeof(GeneralColdFormed)] = "Cold-formed general",
			[typeof(SourceShapes.UniqueNameShape)] = "Library reference",
			[typeof(SourceShapes.PreferredByNameShape)] = "Library reference (preferred name)",
			[typeof(SourceShapes.UniqueNameSteelRolledDoubleI)] = "Steel rolled double I (library reference)",
			[typeof(SourceShapes.UniqueNameSteelRolledDoubleL)] = "Steel rolled double L (library reference)",
			[typeof(SourceShapes.UniqueNameSteelRolledDoubleU)] = "Steel rolled double U (library reference)",
			[typeof(SourceShapes.UniqueNameSteelRolledTICut)] = "Steel rolled T-cut (library reference)"
		};
	}
}
