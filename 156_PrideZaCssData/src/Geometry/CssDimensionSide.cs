namespace PrideZa.CssData.Geometry;

/// <summary>
/// Side of the section on which a dimension line is drawn.
/// </summary>
public enum CssDimensionSide
{
    Left,
    Right,
    Bottom,
    Top,
}
