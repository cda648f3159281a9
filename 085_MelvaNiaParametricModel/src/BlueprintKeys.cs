using System;

namespace MelvaNia.ParametricModel;

/// <summary>
/// Single source of truth for the SectionReinfTemplateBlueprint.Parameters string
/// keys. Keeping the vocabulary in one place replaces scattered magic strings and makes
/// a typo fail to compile instead of silently producing an invalid schema.
///
/// Placement semantics:
///   EdgeIndex      = interior point offset from an edge midpoint, toward its first
///                    incident vertex. Corners/StirrupIndex follow from the edge.
///   Distance       = distance hint for singular controls (0 = layer center,
///                    1 = outer edge / cover line, -1 = inner edge).
///   ComponentIndex = index into TemplateRectangular.Components.
/// </summary>
public static class BlueprintKeys
{
    // --- bar row / layout (EdgeBar, ElementalLayerBar, RC wrapped bars) ----------
    public const string NumberOfBars = "NumberOfBars";
    public const string Diameter = "Diameter";
    public const string ComponentIndex = "ComponentIndex";

    /// <summary>Position of a bar row: the interior-point offset from an edge midpoint.</summary>
    public const string EdgeIndex = "EdgeIndex";

    /// <summary>Plural of <see cref="EdgeIndex"/>: an array of edge indices (neutral lines).</summary>
    public const string EdgeIndices = "EdgeIndices";

    /// <summary>All edges of the component (background-line instance).</summary>
    public const string AllEdges = "AllEdges";

    /// <summary>
    /// Reserved lookup sentinel: EdgeIndex = NoCorner means "not a corner bar" for a
    /// corner control (mandrel, bar diameter).
    /// </summary>
    public const string NoCorner = "NoCorner";

    /// <summary>GroupName shared by all wraps of one RC remaining set.</summary>
    public const string WrapsGroup = "WrapsGroup";

    // --- stirrups ----------------------------------------------------------------
    /// <summary>Array of edge indices the stirrup is routed through.</summary>
    public const string StirrupEdgeIndices = "StirrupEdgeIndices";

    public const string MinNumBar = "MinNumBar";
    public const string PositionY = "PositionY";
    public const string PositionZ = "PositionZ";

    /// <summary>Singular distance hint: 0 layer center, 1 outer edge, -1 inner edge.</summary>
    public const string Distance = "Distance";

    public const string Shear = "Shear";
    public const string Torsion = "Torsion";

    /// <summary>Array of the two bar edge indices a stirrup corner is anchored to.</summary>
    public const string Corners = "Corners";

    public const string StirrupIndex = "StirrupIndex";
    public const string VertexIndex = "VertexIndex";

    /// <summary>Longitudinal run offset measured from the component start.</summary>
    public const string FromBegin = "FromBegin";

    public const string DistanceFromCorner = "DistanceFromCorner";

    // --- codelist controls (spacing / mandrel) -----------------------------------
    public const string BarDistanceByCode = "BarDistanceByCode";
    /// <summary>
    /// Counterpart of BarDistanceByCode when the spacing is entered directly instead of taken from
    /// a codelist.
    /// </summary>
    public const string UserBarDistance = "UserBarDistance";
    public const string Spacing = "Spacing";
    public const string MaterialId = "MaterialId";
    public const string Mandrel = "Mandrel";
    public const string MandrelByCode = "MandrelByCode";

    // --- stirrup parameters ------------------------------------------------------
    public const string UpperCoverEdges = "UpperCoverEdges";
    public const string LowerCoverEdges = "LowerCoverEdges";
    public const string LeftCoverEdges = "LeftCoverEdges";
    public const string RightCoverEdges = "RightCoverEdges";
    public const string Circular = "Circular";

    // --- prestressing ------------------------------------------------------------
    public const string EdgeIndexA = "EdgeIndexA";
    /// <summary>
    /// Pairs with EdgeIndexA; the two keys together name the edges a prestressing element is placed
    /// between.
    /// </summary>
    public const string EdgeIndexB = "EdgeIndexB";

    // --- section rebar: row slots (command-vocabulary rows) ----------------------
    /// <summary>Max bar rows per layer (RowCount validator upper bound).</summary>
    public const int MaxLayerRows = 5;

    /// <summary>
    /// Per-row count keys are generated rather than declared, so each row slot gets its own
    /// parameter name.
    /// </summary>
    public static string RowCountKey(int rowIndex)
    {
        // Row slots are numbered by the caller; for rowIndex 2 this yields "Row2Count". Keys are
        // only meaningful up to MaxLayerRows rows, but nothing here rejects a larger index.
        return $"Row{rowIndex}Count";
    }

    public static string RowDiameterKey(int rowIndex)
    {
        // Built from the Diameter constant so the suffix stays in step with it; rowIndex 0 yields
        // "Row0Diameter".
        return $"Row{rowIndex}{Diameter}";
    }

    // --- layer spacing (EdgeBar) -------------------------------------------------
    /// <summary>BarDistanceType: "CodeList" (default) or "User" (UserBarDistance in meters).</summary>
    public const string LayerDistanceType = "LayerDistanceType";

    /// <summary>Codelist name of the layer spacing when LayerDistanceType is CodeList.</summary>
    public const string LayerDistanceByCode = "LayerDistanceByCode";

    /// <summary>
    /// Used in place of LayerDistanceByCode when LayerDistanceType is "User".
    /// </summary>
    public const string UserLayerDistance = "UserLayerDistance";

    // --- section rebar: stirrup wrap groups (wrapping-primitive rows) ------------
    public static string WrapGroupKey(int wrapIndex)
    {
        // One wrap group per index; wrapIndex 1 yields "Wrap1Group". The From, To and Reverse keys
        // below share the same index to describe the same wrap.
        return $"Wrap{wrapIndex}Group";
    }

    public static string WrapFromKey(int wrapIndex)
    {
        // Start of the wrap's span within its group, keyed by the same wrapIndex as WrapGroupKey.
        return $"Wrap{wrapIndex}From";
    }

    public static string WrapToKey(int wrapIndex)
    {
        // End of the wrap's span, paired with WrapFromKey for the same wrapIndex.
        return $"Wrap{wrapIndex}To";
    }

    public static string WrapReverseKey(int wrapIndex)
    {
        // Direction flag for the wrap at this index, e.g. "Wrap0Reverse".
        return $"Wrap{wrapIndex}Reverse";
    }
}
