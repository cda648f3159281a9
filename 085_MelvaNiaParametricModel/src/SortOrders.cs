using System;

namespace MelvaNia.ParametricModel;

/// <summary>
/// Resource sort-order buckets for reinforcement templates, the factory set first: single
/// layer 2-cut, single layer 4-cut, multilayer 2-cut, multilayer 4-cut.
/// </summary>
public static class SortOrders
{
    /// <summary>
    /// Buckets are 100 apart, leaving room for further entries between buckets without reordering
    /// the existing ones.
    /// </summary>
    public const int SingleLayer2Cut = 100;
    public const int SingleLayer4Cut = 200;
    public const int MultiLayer2Cut = 300;
    public const int MultiLayer4Cut = 400;

    /// <summary>
    /// Sort order derived from the legacy "XY bars" template name pattern; shared between the
    /// JSON resource build and the template bank resource load.
    /// </summary>
    public static int FromTemplateName(string name)
    {
        // Both checks ignore case; a name with neither token falls into the single layer 2-cut
        // bucket.
        bool multilayer = name.Contains("multilayer", StringComparison.OrdinalIgnoreCase);
        bool fourCut = name.Contains("4-leg", StringComparison.OrdinalIgnoreCase);
        // Only the combination of both tokens reaches the multilayer 4-cut bucket, so a "4-leg"
        // name without "multilayer" gets 200.
        return (multilayer, fourCut) switch
        {
            (false, false) => SingleLayer2Cut,
            (false, true) => SingleLayer4Cut,
            (true, false) => MultiLayer2Cut,
            _ => MultiLayer4Cut,
        };
    }
}
