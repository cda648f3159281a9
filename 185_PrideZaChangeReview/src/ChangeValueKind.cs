namespace PrideZa.ChangeReview;

/// <summary>
/// The kind of a compared value, used when formatting it and when listing the values a
/// resolution may offer.
/// </summary>
public enum ChangeValueKind
{
    /// <summary>
    /// Length, Stress and Angle are typically formatted with the unit passed alongside them.
    /// </summary>
    Length,
    Stress,
    Angle,
    Count,
    Bool,
    Enum,
    String,
    Reference,
    Geometry,
    Collection,
}
