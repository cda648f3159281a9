using System;
using System.Linq;
using CI.Geometry2D;
using GALVENO.StructModel.Libraries.CrossSection;

namespace MelvaNia.ParametricModel;

/// <summary>
/// String tokens distinguishing shape variants keyed under one calculation shape, such as
/// normal and ∟-shapes ("L shape with lls" / "Z shape with lls").
/// </summary>
public static class ShapeVariants
{
    /// <summary>
    /// Compared ordinally, so the stored token must match these constants exactly, including case.
    /// </summary>
    public const string LFlangeDown = "LFlangeDown";
    public const string LFlangeUp = "LFlangeUp";

    /// <summary>
    /// Flange orientation of an ∟-shape from the section's cross-section geometry; null for
    /// other shapes.
    /// </summary>
    public static string? FromCrossSection(ICrossSection? css)
    {
        // Only the first component's geometry is inspected; a missing component or geometry yields
        // null.
        var geometry = css?.Components?.Items?.FirstOrDefault()?.Geometry;
        // Flange up only when Sh exceeds B by more than 1e-5; equal or near-equal sizes (for
        // example B = 0.3, Sh = 0.300001) count as flange down.
        return geometry switch
        {
            ShapeL l => Math.Abs(l.B - l.Sh) > 1e-5 && l.Sh > l.B ? LFlangeUp : LFlangeDown,
            ShapeLl l => Math.Abs(l.B - l.Sh) > 1e-5 && l.Sh > l.B ? LFlangeUp : LFlangeDown,
            _ => null,
        };
    }

    /// <summary>
    /// True when a template's variant constrains the match: empty variant templates match
    /// every variant, a section without a variant matches every template, variant templates
    /// otherwise match only the same variant.
    /// </summary>
    public static bool Matches(string? selectedVariant, string templateVariant)
        => string.IsNullOrEmpty(templateVariant)
           || selectedVariant == null
           || string.Equals(selectedVariant, templateVariant, StringComparison.Ordinal);
}
