using System;

namespace PrideZa.CssData.Data;

/// <summary>
/// Reference to a catalog CSS, either from MPRL or by custom ID.
/// </summary>
public abstract record CssRef
{
    /// <summary>
    /// Reference to a CSS from an MPRL catalog.
    /// </summary>
    /// <param name="TableId">Catalog section GUID.</param>
    /// <param name="ElementName">Section designation (e.g. "HEA300").</param>
    public sealed record Mprl(Guid TableId, string ElementName) : CssRef;

    /// <summary>
    /// Reference to a custom / parametric section by its stable CSS identifier.
    /// </summary>
    /// <param name="Id">Stable CSS identifier.</param>
    /// <param name="IsGeneralCss">True for general GCSS-parametric sections.</param>
    public sealed record Custom(Guid Id, bool IsGeneralCss = false) : CssRef;
}
