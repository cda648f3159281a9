namespace PrideZa.CssData.Shapes;

/// <summary>
/// A cross-section shape. Every shape record also has the public static fields <c>Id</c>,
/// <c>TypeName</c> and <c>MaterialSlots</c>, which <see cref="ShapeId"/> reads by reflection.
/// </summary>
public interface ICssShape
{
    /// <summary>
    /// Name of the section built from its dimensions, in the units of the formatter.
    /// </summary>
    string GetDefaultName(CssStringFormatter f);
}
