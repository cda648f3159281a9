using ConModeler.ConnectionPlugIn;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Lib;
using PrideZa.Api.Connection.Model.Material;
using PrideZa.ConnectionChecks.Service.CrossSections;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace PrideZa.ConnectionRestApi.Mapping.CrossSections
{
    /// <summary>
    /// Maps the cross-section definitions held in the connection data to the API's
    /// cross-section models. The kind of a definition is decided by its LibraryId
    /// (see <see cref="KindOf(CrossSectionData)"/>).
    /// </summary>
    public static class CrossSectionDefinitionMapper
    {
        /// <summary>Definition discriminator values.</summary>
        public const string LibraryKind = "library";

        /// <summary>
        /// Only these four LibraryIds classify as custom; any other id not equal to SimpleRolled,
        /// including an unknown one, classifies as parametric.
        /// </summary>
        public const string ParametricKind = "parametric";
        public const string CustomKind = "custom";

        /// <summary>
        /// Only these four LibraryIds are custom, and their definitions come from evaluated
        /// outlines, not stored dimensions.
        /// </summary>
        private static readonly HashSet<Guid> CustomGuids = new HashSet<Guid>(
            new[] { CssItem_GUID.RegionShape, CssItem_GUID.GeneralSteel, CssItem_GUID.GeneralMixed, CssItem_GUID.GeneralConcrete });

        /// <summary>LibraryId → field name of the CssItem_GUID const (e.g. "IPE"). Built once; unknown GUIDs fall back to the GUID text itself.</summary>
        private static readonly IReadOnlyDictionary<Guid, string> ShapeNamesByGuid = typeof(CssItem_GUID).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(field => field.FieldType == typeof(Guid))
            .GroupBy(field => (Guid)field.GetValue(null)!)
            .ToDictionary(group => group.Key, group => group.First().Name);

        /// <summary>
        /// ToDictionary throws at type initialization if two fields share a name, which cannot
        /// happen for fields of one type; two names for one GUID are both kept here, unlike the
        /// reverse map.
        /// </summary>
        private static readonly IReadOnlyDictionary<string, Guid> ShapeGuidsByName = typeof(CssItem_GUID).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(field => field.FieldType == typeof(Guid))
            .ToDictionary(field => field.Name, field => (Guid)field.GetValue(null)!);

        /// <summary>True when the name IS a parametric shape (an RS <c>CssItem_GUID</c> constant).</summary>
        internal static bool TryGetShapeGuid(string shapeName, out Guid libraryId) => ShapeGuidsByName.TryGetValue(shapeName, out libraryId);

        /// <summary>
        /// Which kind a cross-section's definition is, decided by its LibraryId.
        /// </summary>
        public static string KindOf(CrossSectionData cssData) => KindOf(cssData.LibraryId);

        internal static string KindOf(Guid libraryId)
        {
            // SimpleRolled is checked first, so a rolled section is a library section even if it
            // were also listed as custom.
            if (libraryId == CssItem_GUID.SimpleRolled)
            {
                return LibraryKind;
            }

            // Anything neither rolled nor custom is treated as parametric, so an unrecognised GUID
            // still reaches MapParametric and takes its GUID text as its shape name.
            return CustomGuids.Contains(libraryId) ? CustomKind : ParametricKind;
        }

        /// <summary>
        /// Maps one section by id off the RS model — definition from its
        /// <see cref="CrossSectionData"/>, name from its short name or its definition.
        /// </summary>
        /// <exception cref="KeyNotFoundException">The section is not in the connection data.</exception>
        /// <exception cref="NotSupportedException">A parametric shape has no typed API equivalent.</exception>
        public static ConCrossSection MapSection(ConnectionDataContract dataWs, int cssId)
        {
            // A key mapped to null counts as absent, the same as MapAll skipping null values.
            if (!dataWs.CrossSections.TryGetValue(cssId, out CrossSectionData cssData) || cssData == null)
            {
                throw new KeyNotFoundException($"Cross-section '{cssId}' was not found in the connection data.");
            }

            return MapSection(dataWs, cssId, cssData);
        }

        /// <summary>
        /// Maps every section in the connection data. A section that cannot be mapped is
        /// reported through <paramref name="onUnmappable"/> and emitted as an identity-only
        /// section (no definition) rather than failing the whole call.
        /// </summary>
        public static List<ConCrossSection> MapAll(ConnectionDataContract dataWs, Action<int, Exception>? onUnmappable = null) => dataWs.CrossSections
            .Where(pair => pair.Value != null)
            .OrderBy(pair => pair.Key)
            .Select(pair => MapSectionOrIdentity(dataWs, pair.Key, pair.Value, onUnmappable))
            .ToList();

        /// <summary>
        /// Every exception is caught, so one bad section never stops MapAll; the callback runs
        /// before the fallback is built, and an empty short name becomes null.
        /// </summary>
        private static ConCrossSection MapSectionOrIdentity(ConnectionDataContract dataWs, int cssId, CrossSectionData cssData, Action<int, Exception>? onUnmappable)
        {
            try
            {
                return MapSection(dataWs, cssId, cssData);
            }
            catch (Exception exception)
            {
                onUnmappable?.Invoke(cssId, exception);
                string shortName = cssData.ReadLibDataShortName();
                return new ConCrossSection
                {
                    Id = cssId,
                    Name = string.IsNullOrEmpty(shortName) ? null : shortName,
                    Definition = null,
                };
            }
        }

        private static ConCrossSection MapSection(ConnectionDataContract dataWs, int cssId, CrossSectionData cssData)
        {
            // Only custom sections are evaluated, since evaluation throws NotSupportedException
            // for models the evaluator cannot handle; library and parametric ones never run it.
            ConCrossSectionDefinition definition = KindOf(cssData.LibraryId) == CustomKind
                ? Map(cssData, EvaluateComponents(dataWs, cssId))
                : Map(cssData);

            return new ConCrossSection
            {
                Id = cssId,
                Name = ResolveName(cssData, definition),
                Definition = definition,
            };
        }

        /// <summary>
        /// The section's evaluated geometry component list, through the outline evaluator.
        /// </summary>
        /// <exception cref="NotSupportedException">The section's model cannot be evaluated.</exception>
        public static ConCrossSectionGeometry MapGeometry(ConnectionDataContract dataWs, int cssId) => new ConCrossSectionGeometry
        {
            Components = EvaluateComponents(dataWs, cssId),
        };

        /// <summary>
        /// Evaluates a section's components and fills a component missing its own material
        /// with the shape's material. The same components feed a custom section's definition
        /// in <see cref="Map"/>.
        /// </summary>
        private static List<ConCrossSectionGeometryComponent> EvaluateComponents(ConnectionDataContract dataWs, int cssId)
        {
            List<ConCrossSectionGeometryComponent> components = CssOutlineEvaluator.Evaluate(dataWs, cssId)
                .Select(component => new ConCrossSectionGeometryComponent
                {
                    Outline = component.Outline.Select(ToSegmentDto).ToList(),
                    Openings = component.Openings.Select(opening => opening.Select(ToSegmentDto).ToList()).ToList(),
                    MaterialName = component.MaterialName,
                })
                .ToList();

            // The material fallback is read once for the whole section and applied only to
            // components whose own material is null.
            LibItemData? shapeLib = dataWs.CrossSections[cssId].ReadData();
            string? shapeMaterial = shapeLib is null ? null : FindMaterialName(shapeLib);
            foreach (ConCrossSectionGeometryComponent component in components)
            {
                // A component's own material always wins over the shape's material.
                component.MaterialName ??= shapeMaterial;
            }

            return components;
        }

        /// <summary>
        /// Classifies and maps one section's definition. LibraryId decides; a library section
        /// reads its MPRL reference, a parametric one its shape dimensions, a Custom one the
        /// given <c>evaluatedComponents</c>.
        /// </summary>
        /// <exception cref="InvalidOperationException">The section carries no definition data.</exception>
        /// <exception cref="NotSupportedException">A parametric shape has no typed API equivalent.</exception>
        public static ConCrossSectionDefinition Map(CrossSectionData cssData, IReadOnlyList<ConCrossSectionGeometryComponent>? evaluatedComponents = null)
        {
            // Read before classifying, so a section with no data throws InvalidOperationException
            // whatever its kind.
            LibItemData? lib = cssData.ReadData();
            if (lib == null)
            {
                throw new InvalidOperationException($"Cross-section '{cssData.Id}' carries no definition data.");
            }

            string kind = KindOf(cssData.LibraryId);
            if (kind == LibraryKind)
            {
                return MapLibrary(lib);
            }

            if (kind == CustomKind)
            {
                // Without evaluated components a custom definition is empty rather than null, so a
                // direct Map call on a custom section still succeeds.
                return new ConCrossSectionCustomDefinition
                {
                    Components = (evaluatedComponents ?? Array.Empty<ConCrossSectionGeometryComponent>()).Select(component => new ConCrossSectionCustomComponent
                    {
                        Outline = component.Outline,
                        Openings = component.Openings,
                        MaterialName = component.MaterialName,
                    }).ToList(),
                };
            }

            return MapParametric(cssData, lib);
        }

        /// <summary>
        /// Maps one evaluator segment to its API DTO — the single switch over
        /// <see cref="CssBoundarySegment"/>'s shape kinds, shared by the custom definition
        /// and the section's evaluated geometry.
        /// </summary>
        /// <exception cref="NotSupportedException">A segment kind has no API representation.</exception>
        private static ConCssSegment ToSegmentDto(CssBoundarySegment segment) => segment switch
        {
            CssCircularArcSegment arc => new ConCssArcSegment
            {
                Start = new ConCssPoint2D { Y = arc.Start.Item1, Z = arc.Start.Item2 },
                Mid = new ConCssPoint2D { Y = arc.Mid.Item1, Z = arc.Mid.Item2 },
                End = new ConCssPoint2D { Y = arc.End.Item1, Z = arc.End.Item2 },
            },
            CssLineSegment line => new ConCssLineSegment
            {
                Start = new ConCssPoint2D { Y = line.Start.Item1, Z = line.Start.Item2 },
                End = new ConCssPoint2D { Y = line.End.Item1, Z = line.End.Item2 },
            },
            _ => throw new NotSupportedException($"Boundary segment '{segment.GetType().Name}' has no API representation — add a {nameof(ConCssSegment)} subtype and map it here."),
        };

        private static string? ResolveName(CrossSectionData cssData, ConCrossSectionDefinition definition)
        {
            // A stored short name wins over any name derived from the definition; an empty one is
            // treated as missing.
            string shortName = cssData.ReadLibDataShortName();
            if (!string.IsNullOrEmpty(shortName))
            {
                return shortName;
            }

            // A custom definition has no name of its own, so it resolves to null.
            return definition switch
            {
                ConCrossSectionLibraryDefinition library => library.MprlName,
                ConCrossSectionParametricDefinition parametric => parametric.ShapeType,
                _ => null,
            };
        }

        /// <summary>Library definition — the library item and material names and the mirror flags.</summary>
        private static ConCrossSectionLibraryDefinition MapLibrary(LibItemData lib)
        {
            // Failed reads leave the out values null, which come through as null names rather than
            // errors.
            lib.TryReadObject<CssMprlData>(0, out CssMprlData? mprl);
            lib.TryReadObject<MaterialMprlData>(1, out MaterialMprlData? material);

            // Flags stay false when their record is missing. Record 5 feeds MirrorY and record 4
            // MirrorZ.
            bool mirrorY = false, mirrorZ = false;
            lib.TryReadBool(5, ref mirrorY);
            lib.TryReadBool(4, ref mirrorZ);
            return new ConCrossSectionLibraryDefinition
            {
                MprlName = mprl?.Name,
                MaterialName = material?.Name,
                MirrorY = mirrorY,
                MirrorZ = mirrorZ,
            };
        }

        /// <summary>
        /// Dimensions follow the order DimensionSlot.Of yields for this shape.
        /// </summary>
        private static ConCrossSectionParametricDefinition MapParametric(CrossSectionData cssData, LibItemData lib) => new ConCrossSectionParametricDefinition
        {
            ShapeType = ShapeNameOf(cssData.LibraryId),
            MaterialName = FindMaterialName(lib),
            Dimensions = DimensionSlot.Of(cssData.LibraryId, lib).Select(slot => slot.Read(lib)).ToList(),
        };

        internal static string ShapeNameOf(Guid libraryId)
        {
            // A GUID with no matching constant is named by its GUID text, so the shape type is
            // never null.
            return ShapeNamesByGuid.TryGetValue(libraryId, out string shapeName) ? shapeName : libraryId.ToString();
        }

        /// <summary>
        /// The section's material name when EVERY material record inside the definition agrees
        /// — null when there are none or they disagree.
        /// </summary>
        private static string? FindMaterialName(LibItemData lib)
        {
            // A set, so the same material repeated across records counts once.
            var names = new HashSet<string>();
            foreach (KeyValuePair<int, DataRec> rec in lib.Data)
            {
                // A record must both be typed as a material and deserialize with a name to count.
                if (rec.Value?.Type == nameof(MaterialMprlData) && lib.TryReadObject<MaterialMprlData>(rec.Key, out MaterialMprlData? material) && material?.Name is not null)
                {
                    names.Add(material.Name);
                }
            }

            // For example, two records both naming one material give that name; two different
            // names, or none, give null.
            return names.Count == 1 ? names.Single() : null;
        }
    }
}
