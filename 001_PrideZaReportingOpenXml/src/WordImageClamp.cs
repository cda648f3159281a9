namespace PrideZa.Reporting.OpenXml;

using System;
using System.Linq;
using DocumentFormat.OpenXml.Drawing.Wordprocessing;
using A = DocumentFormat.OpenXml.Drawing;
using Dw = DocumentFormat.OpenXml.Drawing.Wordprocessing;
using DocumentFormat.OpenXml.Wordprocessing;
using Wp = DocumentFormat.OpenXml.Wordprocessing;

/// <summary>
///     Utilities for <see cref="WordImageClamp"/>.
/// </summary>
internal static class WordImageClamp
{
    /// <summary>
    ///     EMU per point.
    /// </summary>
    public const long EmuPerPoint = 12700L;

    /// <summary>
    ///     Body max EMU CX (500pt).
    /// </summary>
    public const long BodyMaxCxEmu = 6350000L;

    /// <summary>
    ///     Body max EMU CY (700pt).
    /// </summary>
    public const long BodyMaxCyEmu = 8890000L;

    /// <summary>
    ///     Logo max EMU CX (90pt).
    /// </summary>
    public const long LogoMaxCxEmu = 1143000L;

    /// <summary>
    ///     Logo max EMU CY (26pt).
    /// </summary>
    public const long LogoMaxCyEmu = 330200L;

    /// <summary>
    ///     Clamp dimensions.
    /// </summary>
    public static (long Cx, long Cy) Clamp(long cx, long cy, long maxCx, long maxCy)
    {
        // Non-positive sizes and sizes already inside both limits are returned unchanged, so
        // images are never enlarged.
        if (cx <= 0 || cy <= 0 || (cx <= maxCx && cy <= maxCy))
        {
            return (cx, cy);
        }

        // One shared factor keeps the aspect ratio; the tighter axis wins. Example: 800pt x 400pt
        // (10160000 x 5080000 EMU) gives min(0.625, 1.75) = 0.625, so 500pt x 250pt.
        double scale = Math.Min((double)maxCx / cx, (double)maxCy / cy);
        // Truncating toward zero keeps the result within the limits instead of rounding past them.
        return ((long)(cx * scale), (long)(cy * scale));
    }

    /// <summary>
    ///     Clamp body imgs.
    /// </summary>
    public static void ClampBodyImages(Body body)
    {
        foreach (Drawing d in body.Descendants<Drawing>())
        {
            // Effect extents are zeroed for every drawing, even ones that need no scaling.
            ZeroEffectExtent(d);
            // Inline drawings carry the extent directly; anchored ones keep it as a child element.
            Dw.Extent? ext = d.Inline?.Extent ?? d.Anchor?.GetFirstChild<Dw.Extent>();
            if (ext?.Cx?.Value is { } inlineCx && ext.Cy?.Value is { } inlineCy)
            {
                var (fitCx, fitCy) = Clamp(inlineCx, inlineCy, BodyMaxCxEmu, BodyMaxCyEmu);
                // Shapes are rewritten only when the size actually changed.
                if (fitCx != inlineCx || fitCy != inlineCy)
                {
                    SetShapeExtents(d, fitCx, fitCy);
                }
            }
        }
    }

    /// <summary>
    ///     Zero effect extent.
    /// </summary>
    public static void ZeroEffectExtent(Drawing drawing)
    {
        foreach (Dw.EffectExtent ee in drawing.Descendants<Dw.EffectExtent>())
        {
            ee.LeftEdge = 0L;
            ee.TopEdge = 0L;
            ee.RightEdge = 0L;
            ee.BottomEdge = 0L;
        }
    }

    /// <summary>
    ///     Sets shape extents.
    /// </summary>
    public static void SetShapeExtents(
        Drawing drawing,
        long cx,
        long cy)
    {
        Dw.Extent? ext = drawing.Inline?.Extent ?? drawing.Anchor?.GetFirstChild<Dw.Extent>();
        if (ext is not null)
        {
            ext.Cx = cx;
            ext.Cy = cy;
        }

        // The picture's own transform extents must match the drawing extent, or the image renders
        // at its old size inside the new frame.
        foreach (A.Extents? e in drawing.Descendants<A.Transform2D>()
                     .Select(t => t.Extents)
                     .Where(e => e is not null))
        {
            e!.Cx = cx;
            e.Cy = cy;
        }
    }
}
