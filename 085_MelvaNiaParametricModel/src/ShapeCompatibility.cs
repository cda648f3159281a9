using System;
using System.Collections.Generic;
using System.Linq;
using CI.Services.Concrete.ReinforcedSection;

namespace MelvaNia.ParametricModel;

/// <summary>
/// Decides whether a reinforcement template is applicable to a section's current shape.
/// Calculation can convert certain shape pairs into the other representation, so those pairs are
/// treated as one technically applicable shape family.
/// </summary>
public static class ShapeCompatibility
{
    /// <summary>
    /// Groups are symmetric and a shape should appear in at most one group; a single-member group
    /// adds nothing beyond exact matching.
    /// </summary>
    private static readonly IReadOnlyList<IReadOnlyCollection<ShapeType>> EquivalenceGroups =
    [
        [ShapeType.t_shape, ShapeType.t_shape_with_bottom_flanges],
        [ShapeType.ext_lshape],
        [ShapeType.lshape, ShapeType.lshape_ls],
    ];

    /// <summary>
    /// True when <paramref name="selectedShape"/> and <paramref name="templateShape"/> are either
    /// identical or members of the same calculation-equivalent shape family.
    /// Unknown shapes intentionally use exact matching.
    /// </summary>
    public static bool Matches(ShapeType? selectedShape, ShapeType? templateShape)
    {
        // A missing shape on either side never matches, not even another missing shape.
        if (selectedShape == null || templateShape == null)
            return false;

        if (selectedShape.Value == templateShape.Value)
            return true;

        foreach (var group in EquivalenceGroups)
        {
            // Both shapes must sit in the same group; membership in different groups does not
            // chain them together.
            if (group.Contains(selectedShape.Value) && group.Contains(templateShape.Value))
                return true;
        }

        return false;
    }
}
