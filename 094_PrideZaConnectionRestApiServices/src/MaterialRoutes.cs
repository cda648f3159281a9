using System;
using System.Collections.Generic;
using SyneLin.MprlModel;

namespace PrideZa.ConnectionRestApi.Services.Operations;

/// <summary>
/// Maps the catalogue routes the API exposes to the material type they serve.
/// </summary>
public static class MaterialRoutes
{
    /// <summary>
    /// Route segments; each is also the key matched by TryMapMaterialType.
    /// </summary>
    public const string Steel = "steel";
    public const string Concrete = "concrete";
    public const string BoltGrade = "bolt-grade";
    public const string Welding = "welding";
    public const string HeadedStudGrade = "headed-stud-grade";
    public const string Reinforcement = "reinforcement";
    public const string CrossSections = "cross-sections";

    /// <summary>
    /// Cross-sections have no MaterialType, so they are absent here and routed separately.
    /// </summary>
    private static readonly IReadOnlyDictionary<MaterialType, string> Segments = new Dictionary<MaterialType, string>
    {
        [MaterialType.Steel] = Steel,
        [MaterialType.Concrete] = Concrete,
        [MaterialType.BoltGrade] = BoltGrade,
        [MaterialType.WeldingMaterial] = Welding,
        [MaterialType.HeadedStudGrade] = HeadedStudGrade,
        [MaterialType.Reinforcement] = Reinforcement,
    };

    public static string CrossSectionListEndpoint => $"materials/{CrossSections}";

    /// <summary>
    /// Unknown types fall back to the generic listing rather than a per-type route.
    /// </summary>
    public static string ListEndpoint(MaterialType type)
        => Segments.TryGetValue(type, out string segment) ? $"materials/{segment}" : "materials";

    /// <summary>
    /// Case-insensitive, since routes are compared against what a caller typed rather than
    /// the exact casing the route was declared with.
    /// </summary>
    public static MaterialType? TryMapMaterialType(string routeSegment)
    {
        // Linear scan over six entries; returns null when nothing matches, including for
        // "cross-sections".
        foreach (var entry in Segments)
        {
            if (entry.Value.Equals(routeSegment, StringComparison.OrdinalIgnoreCase))
            {
                return entry.Key;
            }
        }
        return null;
    }
}
