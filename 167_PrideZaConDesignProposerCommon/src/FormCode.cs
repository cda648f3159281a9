namespace PrideZa.ConDesignProposer.Common;

/// <summary>
/// Classification of cross-sectional shape based on CSS module.
/// <para>
/// HTML Tag of <see cref="FormCode"/> is always <b>form</b>(<seealso cref="CssClass"/>): e.g. IShape(Rectangle)
/// </para>
/// </summary>
public enum FormCode
{
    /// <summary>
    /// Explicit numbers; values without a CSS comment have no matching CSS number given here.
    /// </summary>
    Unknown = 0, // (CSS 0)

    I = 1,
    U = 2,
    L = 3,
    Z = 4,
    Rectangle = 5, // (CSS 5)

    Circle = 6, // (CSS 6)

    Tee = 7, // (CSS 7)

    Flat = 8, // (CSS 21)// New Plate / Cover Plate
    Rod = 9, // (CSS 24)
    Omega = 10, // (CSS 23)
    Compound = 11,

    ///<summary>
    /// for all import from conxml 1.x
    ///</summary>
    General = 12,

    /// <summary>
    /// Matched any cross section
    /// </summary>
    Any,
}
