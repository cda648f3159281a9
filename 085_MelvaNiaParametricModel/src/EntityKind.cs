/*
 * Lists the kinds of reinforcement command an entity blueprint can hold. Kinds are stored by
 * member name, and a missing or unrecognized name reads back as LongBarsOnEdge.
 */
namespace MelvaNia.ParametricModel;

public enum EntityKind
{
    LongBarsOnEdge = 0,
    LongBarsInLine = 1,
    ClosedStirrup = 2,
    LongBarsOnEdgeNoCorner = 3,
    LongBarsOnStirrupEdgeNoCorner = 4,
    LongBarsInStirrupCorners = 5,
    LongBarsOnEdgeBySpacing = 6,
    ClosedStirrupFullPolygon = 7,
    LongBarsOnCircle = 8,
    LongBarsOnStirrupArcEdge = 9,
    LongBarsOnStirrupEdge = 10,
    LongBarsOnTwoCssEdges = 11,
    LongBarsNonUniformOnEdge = 12,
    LongBarsOnEdges = 13,
    ClosedStirrupAroundBars = 14,
    LongBarsOnStirrupEdges = 15,
    OpenStirrupCssOffsetPolygon = 16,
    LongBarInStirrupCorner = 17,
    LongBarsOnStirrupEdgeInDistFromCorner = 18,
    LongBarsOnStirrupEdgeNearCorner = 19,
}
