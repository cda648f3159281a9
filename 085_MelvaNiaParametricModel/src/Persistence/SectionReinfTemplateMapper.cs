/*
 * Converts a reinforcement template between its runtime model and the flat DTOs, in both
 * directions. ToDto walks the template, its parameters and its entities, and within each entity
 * its bindings, vertex specs and polygon-point specs. FromDto reverses that walk and fills
 * defaults for absent or unrecognized input: enum fallbacks, empty strings, zeros, and -1 for "no
 * cut edge". Bindings are written in a fixed key order, so the same template always produces the
 * same output. Binding literals become invariant-culture strings with a type tag, and the tag
 * selects the parser when they are read back.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CI.Services.Concrete.ReinforcedSection;
using System;

namespace MelvaNia.ParametricModel.Persistence;

/// <summary>
/// Converts the runtime reinforcement-template model
/// (<see cref="SectionReinfTemplate"/> &amp; co.) to and from the flat persistence
/// DTOs.
/// </summary>
internal static class SectionReinfTemplateMapper
{
    // ---- domain -> DTO -------------------------------------------------------

    public static SectionReinfTemplateDto ToDto(SectionReinfTemplate template) => new()
    {
        Id = string.IsNullOrEmpty(template.Id) ? null : template.Id,
        Name = template.Name,
        ImagePath = template.ImagePath,
        HelpImagePath = template.HelpImagePath,
        AppliesTo = template.AppliesTo?.ToString(),
        AppliesToVariant = string.IsNullOrEmpty(template.AppliesToVariant)
            ? null
            : template.AppliesToVariant,
        SortOrder = template.SortOrder,
        Parameters = template.Parameters.Select(ToDto).ToList(),
        Entities = template.Entities.Select(ToDto).ToList(),
    };

    // ---- DTO -> domain -------------------------------------------------------

    public static SectionReinfTemplate FromDto(SectionReinfTemplateDto dto) => new()
    {
        Id = string.IsNullOrEmpty(dto.Id) ? dto.Name : dto.Id!,
        Name = dto.Name,
        ImagePath = dto.ImagePath ?? string.Empty,
        HelpImagePath = dto.HelpImagePath ?? string.Empty,
        AppliesTo = ParseShapeType(dto.AppliesTo),
        AppliesToVariant = dto.AppliesToVariant ?? string.Empty,
        SortOrder = dto.SortOrder,
        Parameters = dto.Parameters.Select(FromDto).ToList(),
        Entities = dto.Entities.Select(FromDto).ToList(),
    };

    // ---- parameter -----------------------------------------------------------

    private static SectionParameterDto ToDto(SectionParameter p)
    {
        // Boolean parameters carry no range: Min and Max are written as null and both exclude
        // flags as false, whatever the runtime values hold. Other value types keep only bounds
        // that are not empty.
        var isNumeric = p.ValueType != SectionParamValueType.Boolean;
        return new SectionParameterDto
        {
            Identifier = p.Identifier,
            Description = p.Description,
            Group = p.Group,
            ValueType = p.ValueType.ToString(),
            Expression = p.Expression,
            Min = isNumeric && !string.IsNullOrEmpty(p.Min) ? p.Min : null,
            Max = isNumeric && !string.IsNullOrEmpty(p.Max) ? p.Max : null,
            ExcludeMin = isNumeric && p.ExcludeMin,
            ExcludeMax = isNumeric && p.ExcludeMax,
            IsVisible = p.IsVisible,
            Id = p.Id
        };
    }

    /// <summary>
    /// Absent Min, Max and Group become empty strings, and an empty bound means no limit. ValueType
    /// must match a member name exactly, since Enum.TryParse is case-sensitive here; otherwise it
    /// falls back to Generic.
    /// </summary>
    private static SectionParameter FromDto(SectionParameterDto dto) => new()
    {
        Id = dto.Id,
        Identifier = dto.Identifier,
        Description = dto.Description,
        Group = dto.Group ?? string.Empty,
        IsVisible = dto.IsVisible,
        Min = dto.Min ?? string.Empty,
        Max = dto.Max ?? string.Empty,
        ExcludeMin = dto.ExcludeMin,
        ExcludeMax = dto.ExcludeMax,
        ValueType = Enum.TryParse<SectionParamValueType>(dto.ValueType, out var vt)
            ? vt
            : SectionParamValueType.Generic,
        Expression = dto.Expression,
    };

    // ---- ValueBinding bag keys ------------------------------------------------

    /// <summary>
    /// Ordering for the known keys when serializing bindings.  Keys not in this
    /// list are placed after the known ones and sorted ordinally among themselves.
    /// </summary>
    private static readonly string[] BindingOrder =
    {
        "MaterialId",
        "NumberOfBars",
        "Diameter",
        "Spacing",
        "Distance",
        "ComponentIndex",

        "EdgeIndex",
        "EdgeIndexA",
        "EdgeIndexB",

        "EdgeIndices",
        "AllEdges",
        "NoCorner",

        "StirrupIndex",
        "StirrupEdgeIndices",
        "VertexIndex",
        "FromBegin",
        "DistanceFromCorner",
        "BarDistanceByCode",
        "UserBarDistance",
        "MinNumBar",
        "PositionY",
        "PositionZ",
        "Corners",
        "Circular",
        "WrapsGroup",
        "Mandrel",
        "MandrelByCode",
        "UpperCoverEdges",
        "LowerCoverEdges",
        "LeftCoverEdges",
        "RightCoverEdges",
        "Shear",
        "Torsion",
        "LayerDistanceType",
        "UserLayerDistance",
    };

    /// <summary>
    /// Gives the sort rank of a binding key. A known key ranks by its position in BindingOrder, so
    /// "Diameter" ranks 2. An unknown key ranks int.MaxValue, which puts it after all known keys,
    /// and the ordinal ThenBy in the entity ToDto then orders unknown keys among themselves.
    /// </summary>
    private static int OrderOf(string key)
    {
        var index = Array.IndexOf(BindingOrder, key);
        return index < 0 ? int.MaxValue : index;
    }

    // ---- entity --------------------------------------------------------------

    private static EntityBlueprintDto ToDto(EntityBlueprint blueprint) => new()
    {
        Kind = blueprint.Kind.ToString(),
        Name = blueprint.Name,
        Bindings = blueprint.Bindings
            .OrderBy(kvp => OrderOf(kvp.Key))
            .ThenBy(kvp => kvp.Key, StringComparer.Ordinal)
            .Select(kvp => ToDto(kvp.Key, kvp.Value))
            .ToList(),
        // Vertices / PolygonPoints are only emitted when present; null otherwise.
        Vertices = blueprint.Vertices.Count > 0
            ? blueprint.Vertices.Select(ToDto).ToList()
            : null,
        PolygonPoints = blueprint.PolygonPoints.Count > 0
            ? blueprint.PolygonPoints.Select(ToDto).ToList()
            : null,
    };

    private static EntityBlueprint FromDto(EntityBlueprintDto dto)
    {
        // A missing or unrecognized Kind falls back to LongBarsOnEdge. Null Vertices or
        // PolygonPoints become empty lists, so the runtime lists are never null.
        var blueprint = new EntityBlueprint
        {
            Kind = Enum.TryParse<EntityKind>(dto.Kind, out var k) ? k : EntityKind.LongBarsOnEdge,
            Name = dto.Name,
            Vertices = (dto.Vertices ?? new()).Select(FromDto).ToList(),
            PolygonPoints = (dto.PolygonPoints ?? new()).Select(FromDto).ToList(),
        };
        // The indexer overwrites, so if the same key appears twice in the DTO, the last occurrence
        // wins and no exception is thrown.
        foreach (var bindingDto in dto.Bindings) blueprint.Bindings[bindingDto.Key] = FromDto(bindingDto);
        return blueprint;
    }

    // ---- polygon vertices / points ------------------------------------------

    private static VertexSpecDto ToDto(VertexSpec v)
    {
        // Writes only the fields that belong to the vertex's kind; fields of other kinds stay null
        // in the DTO.
        var dto = new VertexSpecDto
        {
            Kind = v.Kind.ToString()
        };
        switch (v.Kind)
        {
            // Corner, and any kind not listed below, writes only the corner index.
            default:
                dto.CornerPointIndex = v.CornerPointIndex;
                break;
            // Both the literal Distance and the parameter name are written, unlike polygon points,
            // which drop Distance when a parameter is bound.
            case VertexSpecKind.OnEdge:
                dto.Distance = v.Distance;
                // An empty parameter name is written as null, and FromDto maps null back to an
                // empty string.
                dto.DistanceParameter = string.IsNullOrEmpty(v.DistanceParameter)
                    ? null
                    : v.DistanceParameter;
                dto.ParentVertexIndex = v.ParentVertexIndex;
                dto.DistanceFromVertexIndex = v.DistanceFromVertexIndex;
                break;
            case VertexSpecKind.IntersectEdges:
                dto.EdgeA = v.EdgeA;
                dto.EdgeB = v.EdgeB;
                // Cut fields are written only when CutEdge is 0 or more. A missing CutEdge reads
                // back as -1, so a vertex without a cut round-trips as one.
                if (v.CutEdge >= 0)
                {
                    dto.CutEdge = v.CutEdge;
                    dto.CutLength = v.CutLength;
                    dto.CutLengthParameter = string.IsNullOrEmpty(v.CutLengthParameter)
                        ? null
                        : v.CutLengthParameter;
                }

                break;
        }

        // An empty list is written as null. A non-empty list is copied, so the DTO does not share
        // the runtime list.
        dto.CoveredEdges = v.CoveredEdges.Count > 0 ? new List<int>(v.CoveredEdges) : null;
        return dto;
    }

    private static PolygonPointSpecDto ToDto(PolygonPointSpec p)
    {
        var dto = new PolygonPointSpecDto
        {
            Kind = p.Kind.ToString()
        };

        // Same scheme as for vertex specs: Vertex, and any unlisted kind, writes only VertexIndex.
        switch (p.Kind)
        {
            default:
                dto.VertexIndex = p.VertexIndex;
                break;
            case PolygonPointSpecKind.IntersectEdges:
                dto.EdgeA = p.EdgeA;
                dto.EdgeB = p.EdgeB;
                dto.Intersection = p.Intersection;
                break;
            case PolygonPointSpecKind.OnEdgeFromIntersection:
                dto.EdgeIndex = p.EdgeIndex;
                dto.IntersectionEdgeIndex = p.IntersectionEdgeIndex;
                dto.FromBegin = p.FromBegin;
                // Distance and DistanceParameter exclude each other in the output. For example,
                // DistanceParameter "c" writes Distance null and DistanceParameter "c"; reading
                // that back sets Distance to 0.0 and keeps the parameter.
                dto.Distance = string.IsNullOrEmpty(p.DistanceParameter) ? p.Distance : null;
                dto.DistanceParameter = string.IsNullOrEmpty(p.DistanceParameter)
                    ? null
                    : p.DistanceParameter;
                break;
        }

        return dto;
    }

    private static PolygonPointSpec FromDto(PolygonPointSpecDto dto)
    {
        // Every field is filled regardless of kind: missing numbers become 0, FromBegin becomes
        // false, strings become empty, Intersection becomes "IntersectionFirst", and an unknown
        // Kind becomes Vertex.
        return new PolygonPointSpec
        {
            Kind = Enum.TryParse<PolygonPointSpecKind>(dto.Kind, out var k) ? k : PolygonPointSpecKind.Vertex,
            VertexIndex = dto.VertexIndex ?? 0,
            EdgeA = dto.EdgeA ?? 0,
            EdgeB = dto.EdgeB ?? 0,
            Intersection = dto.Intersection ?? "IntersectionFirst",
            EdgeIndex = dto.EdgeIndex ?? 0,
            IntersectionEdgeIndex = dto.IntersectionEdgeIndex ?? 0,
            FromBegin = dto.FromBegin ?? false,
            Distance = dto.Distance ?? 0.0,
            DistanceParameter = dto.DistanceParameter ?? string.Empty
        };
    }

    private static VertexSpec FromDto(VertexSpecDto dto)
    {
        // An unknown Kind becomes Corner. CutEdge defaults to -1 rather than 0, so a missing cut
        // does not turn into a cut on edge 0. CoveredEdges takes the DTO's list as-is when one is
        // present.
        return new VertexSpec
        {
            Kind = Enum.TryParse<VertexSpecKind>(dto.Kind, out var k) ? k : VertexSpecKind.Corner,
            CornerPointIndex = dto.CornerPointIndex ?? 0,
            EdgeA = dto.EdgeA ?? 0,
            EdgeB = dto.EdgeB ?? 0,
            CutEdge = dto.CutEdge ?? -1,
            CutLength = dto.CutLength ?? 0.0,
            CutLengthParameter = dto.CutLengthParameter ?? string.Empty,
            Distance = dto.Distance ?? 0.0,
            DistanceParameter = dto.DistanceParameter ?? string.Empty,
            ParentVertexIndex = dto.ParentVertexIndex ?? 0,
            DistanceFromVertexIndex = dto.DistanceFromVertexIndex ?? 0,
            CoveredEdges = dto.CoveredEdges ?? new List<int>()
        };
    }

    // ---- one ValueBinding, key + value ---------------------------------------

    private static BindingDto ToDto(string key, ValueBinding binding)
    {
        // A parameter reference writes only the key and the identifier; no literal or type tag is
        // written.
        if (binding.IsParameterRef)
            return new BindingDto
            {
                Key = key,
                ParameterIdentifier = binding.ParameterIdentifier
            };

        // The runtime type of the literal picks the type tag, and FromDto uses that tag to pick
        // the parser.
        switch (binding.Literal)
        {
            case int i:
                return new BindingDto
                {
                    Key = key,
                    Literal = i.ToString(CultureInfo.InvariantCulture), LiteralType = "int"
                };

            // The "R" format keeps enough digits for the value to parse back to the same double
            // under the invariant culture.
            case double d:
                return new BindingDto
                {
                    Key = key,
                    Literal = d.ToString("R", CultureInfo.InvariantCulture), LiteralType = "double"
                };

            // Written in lowercase; bool.TryParse reads either case back.
            case bool b:
                return new BindingDto
                {
                    Key = key,
                    Literal = b ? "true" : "false", LiteralType = "bool"
                };

            // A null literal writes only the key. With no LiteralType, FromDto reaches its
            // fallback arm and restores a null literal.
            case null:
                return new BindingDto { Key = key };

            // Any other type is converted to an invariant-culture string and tagged "string", so
            // it reads back as a string rather than as its original type.
            default:
                return new BindingDto
                {
                    Key = key,
                    Literal = Convert.ToString(binding.Literal, CultureInfo.InvariantCulture),
                    LiteralType = "string"
                };
        }
    }

    private static ValueBinding FromDto(BindingDto dto)
    {
        // A non-empty parameter identifier takes priority, and any literal fields in the same DTO
        // are ignored.
        if (!string.IsNullOrEmpty(dto.ParameterIdentifier))
            return ValueBinding.FromParameter(dto.ParameterIdentifier!);

        // A literal that fails to parse falls back to 0, 0d or false instead of throwing. An
        // unknown or missing tag gives a null literal.
        return dto.LiteralType switch
        {
            "int" => ValueBinding.FromLiteral(
                int.TryParse(dto.Literal, NumberStyles.Integer, CultureInfo.InvariantCulture, out var i) ? i : 0),
            "double" => ValueBinding.FromLiteral(
                double.TryParse(dto.Literal, NumberStyles.Any, CultureInfo.InvariantCulture, out var d) ? d : 0d),
            "bool" => ValueBinding.FromLiteral(bool.TryParse(dto.Literal, out var b) && b),
            "string" => ValueBinding.FromLiteral(dto.Literal ?? string.Empty),
            _ => ValueBinding.FromLiteral(null)
        };
    }

    /// <summary>
    /// Null or unrecognized text gives null, which the template reads as applying to any shape.
    /// </summary>
    private static ShapeType? ParseShapeType(string? text) =>
        Enum.TryParse<ShapeType>(text, out var shapeType) ? shapeType : null;
}
