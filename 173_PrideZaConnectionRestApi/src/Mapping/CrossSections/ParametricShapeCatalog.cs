using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using CI.ApplicationSettings.PreDesign;
using CI.BasicTypes;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using PrideZa.Api.Connection.Model.Material;

namespace PrideZa.ConnectionRestApi.Mapping.CrossSections
{
	/// <summary>
	/// The parametric cross-sections (<c>define_css::ScBase</c>) a connection
	/// can author a rebuilt <see cref="ConCrossSectionParametric"/> from. Every
	/// authorable shape is listed by name in <see cref="ShapeNames"/>; what each
	/// one's slots mean and can take is read from the shape types' own declared
	/// members, because the SDK declares no metadata for it.
	/// </summary>
	public static class ParametricShapeCatalog
	{
		/// <summary>The nested enum a descendant declares for its own slots.</summary>
		private const string SlotEnumName = "Param";

		/// <summary>
		/// For each shape whose declared enum lists slots its geometry does not
		/// define: the names to leave off.
		/// </summary>
		private static readonly IReadOnlyDictionary<string, string[]> HiddenSlotNames =
			new Dictionary<string, string[]>
			{
				["SteelTubeShape"] = new[] { "Alfa" },
			};

		/// <summary>One describing call per shape ID, ever.</summary>
		private static readonly ConcurrentDictionary<Guid, IReadOnlyDictionary<int, string>> NamesByShape =
			new ConcurrentDictionary<Guid, IReadOnlyDictionary<int, string>>();

		/// <summary>
		/// Option lists per shape ID, filled once like the name cache; a failed describe caches an
		/// empty table, so it is never retried for that ID.
		/// </summary>
		private static readonly ConcurrentDictionary<Guid, IReadOnlyDictionary<int, IReadOnlyList<string>>> EnumOptionsByShape =
			new ConcurrentDictionary<Guid, IReadOnlyDictionary<int, IReadOnlyList<string>>>();

		/// <summary>
		/// Every <c>ScBase</c> descendant whose SDK type the builder can
		/// construct — each one's <see cref="CrossSectionKeeper.ResourceId"/>
		/// constant; <c>SyneLin.WsLibCssService.dll</c> is the authority. What
		/// varies is which slots each type declares — see <see cref="SlotNamesOf"/>.
		/// </summary>
		public static IReadOnlyList<string> ShapeNames => AuthorableShapeNames;

		/// <summary>The authorable shape resource IDs.</summary>
		private static readonly string[] AuthorableShapeNames = new[]
		{
			"Iw", "Iwn", "Tw", "BoxFl", "BoxWeb", "BoxDelta", "BoxTriangle",
			"RolledIPar", "RolledUPar", "RolledLPar", "RolledRhsPar", "SteelTubeShape", "SteelCircle",
			"CFC", "CFCp", "CFL", "CFOmega", "CFRegPolygon", "CFSigma", "CFU", "CFZ",
			"CFZed", "CFRhs", "CF2Co", "CF2Cpo", "CFLgen"
		};

		/// <returns>whether a shape resource ID names an authorable parametric
		/// cross-section — one whose ID is in the catalog above</returns>
		internal static bool IsAuthorable(string shapeType) =>
			AuthorableShapeNames.Contains(shapeType, StringComparer.Ordinal);

		/// <returns>whether this slot of the shape is one its geometry does not
		/// define and is therefore left unmapped</returns>
		internal static bool IsHiddenSlot(string shapeType, string slotName) =>
			slotName is not null
			&& HiddenSlotNames.TryGetValue(shapeType, out var hidden)
			&& hidden.Contains(slotName, StringComparer.Ordinal);

		/// <summary>
		/// The parametric dimension names the SDK declares for one shape,
		/// enumerated from the SDK — a live call on the first request per shape
		/// ID, then cached process-wide.
		/// </summary>
		/// <returns>name by global slot index; empty when the SDK cannot build
		/// the shape</returns>
		public static IReadOnlyDictionary<int, string> DimensionNamesFor(Guid libraryId) =>
			NamesByShape.GetOrAdd(libraryId, id =>
			{
				// Any failure while building the shape yields an empty table, which is cached for
				// this ID and never retried.
				try // lib init can throw
				{
					// Only the instance's runtime type is needed; its slot enum supplies the
					// names.
					return SlotNamesOf(CssItemFactory.Create(id).GetType());
				}
				catch
				{
					// Callers treat an empty table as a shape the SDK cannot build.
					return new Dictionary<int, string>();
				}
			});

		/// <summary>
		/// The slot names one shape type's <c>Param</c> enum declares — walking
		/// from the type to its bases until one declares nested enums.
		/// </summary>
		/// <returns>each declared slot index's FIRST declared name; empty when
		/// no type in the chain declares a single slot enum</returns>
		public static IReadOnlyDictionary<int, string> SlotNamesOf(Type shapeType)
		{
			// The nearest type declaring any nested enum wins; bases above it are never consulted,
			// even when its enums are ambiguous.
			for (var t = shapeType; t != null; t = t.BaseType)
			{
				var enums = t.GetNestedTypes(
						System.Reflection.BindingFlags.Public
						| System.Reflection.BindingFlags.NonPublic)
					.Where(nested => nested.IsEnum)
					.ToList();
				// A type without nested enums passes the search on to its base.
				if (enums.Count == 0)
					continue;
				var chosen = SlotEnumAmong(enums);
				if (chosen is null)
					return new Dictionary<int, string>(); // ambiguous — the caller falls back
				// Aliased members share a value; grouping keeps the first declared name per index,
				// so enum values 0 = A, 0 = B, 1 = C give {0: A, 1: C}.
				return Enum.GetValues(chosen)
					.Cast<object>()
					.GroupBy(value => (int)value)
					.ToDictionary(group => group.Key, group => group.First().ToString());
			}
			// Reaching object with no enum found means the type declares no slots.
			return new Dictionary<int, string>();
		}

		/// <summary>The single slot table the declared enums name: the one named
		/// exactly <c>Param</c>, otherwise the only one declared.</summary>
		private static Type SlotEnumAmong(IReadOnlyList<Type> declaredEnums)
		{
			var chosen = declaredEnums.FirstOrDefault(candidate =>
				candidate.Name == SlotEnumName);
			// A lone enum is taken whatever its name; two or more need one named exactly Param.
			if (chosen is null && declaredEnums.Count != 1)
				return null;
			return chosen ?? declaredEnums[0];
		}

		/// <summary>
		/// The dimension names a shape's pages accept as options — every
		/// dimension page's declared-value list, pulled wholesale (one
		/// <c>Define()</c> call on the first request per shape ID; a page the SDK
		/// declares none for is omitted).
		/// </summary>
		public static IReadOnlyDictionary<int, IReadOnlyList<string>> EnumOptionsFor(Guid libraryId) =>
			EnumOptionsByShape.GetOrAdd(libraryId, id =>
			{
				try // lib init can throw
				{
					// Records with a null or empty option list are dropped, and a repeated record
					// Id keeps its first record's options.
					return CssItemFactory.Create(id).Define(default(PreferredRounding)).Define
						.Where(record => record.EnumDef is { Count: > 0 })
						.GroupBy(record => record.Id)
						.ToDictionary(
							group => group.Key,
							group => (IReadOnlyList<string>)group.First().EnumDef
								.Select(option => option.Value).ToList());
				}
				catch
				{
					// As with names, a failure is cached as an empty table for this ID.
					return new Dictionary<int, IReadOnlyList<string>>();
				}
			});

		/// <summary>
		/// The definition the Catalog endpoint serves as a consultable starting
		/// point: defaults with open realizations — the same built shape a
		/// definition-only authoring request creates.
		/// </summary>
		/// <exception cref="ArgumentException">not an <see cref="ShapeNames">
		/// authorable shape</see></exception>
		public static ConCrossSectionParametricDefinition Template(string shapeType)
		{
			// An unknown shape name is expected to throw here, before any defaults are built.
			var id = ParametricCrossSectionBuilder.ResolveShapeGuid(shapeType);
			var (_, data) = ParametricCrossSectionBuilder.CreateShapeDefaults(id, shapeType);
			return CrossSectionDefinitionMapper.Map(
				ParametricCrossSectionBuilder.ToCssData(id, data));
		}
	}
}
