using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using AngleSharp;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;
using AngleSharp.Html.Parser;

namespace PrideZa.Reporting.OpenXml;

/// <summary>
/// Adapts report HTML for the Open XML converter.
///
/// Two classes of transformation are performed on an AngleSharp DOM tree before
/// the fragment is handed to the converter:
///
/// 1. Layout markers. Layout hints are carried into the table as zero-width
///    marker strings (U+2060): (a) the nogrid marker is prepended to the first cell
///    of a table with the <c>nogrid</c> class to request a borderless table; (b) the
///    hr marker is prepended to the first cell of every row in the table's
///    <c>thead</c> element; (c) the tw marker carries the first row's declared column
///    widths in twips (from <c>style</c> width, else the <c>width</c> attribute,
///    1 px = 15 twips).
/// 2. Whitespace fences. Whitespace between two inline runs that merely separates
///    them is replaced by a single non-breaking space, so the gap is not dropped
///    together with its formatting.
///
/// In addition, divs flagged as inline (class <c>div-inline</c> or an inline CSS
/// display) are renamed to spans, row spans reaching past the table's end are
/// clamped, and PNG images without a declared size are sized by their embedded DPI.
/// </summary>
internal static class ReportHtmlPreprocessor
{
    internal const string NoGridToken = "nogrid";
    internal const string NoGridMarker = "\u2060ng\u2060";
    internal const string HeaderRowMarker = "\u2060hr\u2060";
    internal const string ColumnWidthMarkerStart = "\u2060tw:";
    internal const string MarkerEnd = "\u2060";

    /// <summary>Twips per CSS px at Open XML's 1440-dxa/inch resolution of 96 dpi CSS px.</summary>
    private const int TwipsPerPixel = 15;

    public static string Preprocess(string html, string baseDirectory = "")
    {
        var parser   = new HtmlParser();
        var document = parser.ParseDocument(html);

        InlineFormulaDivs(document);
        // Runs after divs become spans, so former inline divs count as inline runs when spacing is
        // fenced.
        ProtectBoundaryWhitespace(document);
        SizeImagesFromEmbeddedDpi(document, baseDirectory);

        foreach (var table in document.QuerySelectorAll("table").OfType<IHtmlTableElement>())
        {
            // Clamped before markers are added so every span refers to rows that exist.
            ClampRowSpans(table);
            var firstRow = table.Rows.FirstOrDefault();
            var firstCell = firstRow?.Cells.FirstOrDefault();

            // Class tokens are split on single spaces only; tabs or newlines between classes hide
            // the nogrid token.
            if (((table.GetAttribute("class") ?? string.Empty)
                    .Split(' ')
                    .Any(c => c == NoGridToken)))
            {
                PrependMarker(document, firstCell, NoGridMarker);
            }

            // Every row of the table's thead is marked as a header row.
            if (table.Head != null)
                foreach (var row in table.Head.Rows)
                    PrependMarker(document, row.Cells.FirstOrDefault(), HeaderRowMarker);

            // Widths come from the first row only; a first row in thead supplies both the header
            // marker and the widths.
            var widths = DeclaredColumnWidths(firstRow);
            if (widths != null)
                PrependMarker(document, firstCell, ColumnWidthMarkerStart + widths + MarkerEnd);
        }

        // The whole document element is returned, so html, head and body wrappers from the parser
        // are included.
        return document.DocumentElement.OuterHtml;
    }

    /// <summary>
    /// Renames every div that carries the <c>div-inline</c> class, or whose own style
    /// declares an inline display, to a span; attributes and children are preserved.
    /// </summary>
    private static void InlineFormulaDivs(IDocument document)
    {
        // Snapshotted with ToList because each match is replaced in the tree while iterating.
        foreach (var element in document.QuerySelectorAll("div").ToList())
        {
            var isInlineFlag = element.ClassList.Contains("div-inline");
            var style        = element.GetAttribute("style");
            // Matches any "display: inline" prefix, so inline-block and inline-flex also turn the
            // div into a span.
            var isInlineCss  = style is not null && InlineDisplayStyle.IsMatch(style);
            if (!isInlineFlag && !isInlineCss) continue;

            IElement span = document.CreateElement("span");
            foreach (var attr in element.Attributes.ToList())
                span.SetAttribute(attr.Name, attr.Value);

            // Moving FirstChild detaches it from the div, so the loop ends once the div is empty
            // and child order is kept.
            while (element.FirstChild is not null)
                span.AppendChild(element.FirstChild);

            element.Replace(span);
        }
    }

    /// <summary>
    /// Sizes <c>img</c> elements that declare no width/height by their file's embedded
    /// DPI, converting it to the 96-dpi dimensions the HTML declares. A no-op when the
    /// source is already 96 dpi.
    /// </summary>
    private static void SizeImagesFromEmbeddedDpi(IDocument document, string baseDirectory)
    {
        // An empty base directory disables image sizing entirely rather than resolving against the
        // working directory.
        if (string.IsNullOrEmpty(baseDirectory)) return; // no base to resolve src against

        foreach (var img in document.QuerySelectorAll("img").OfType<IHtmlImageElement>())
        {
            // Skip if the element declares any size as an HTML attribute or in its style.
            var hasWidthAttr     = !string.IsNullOrEmpty(img.GetAttribute("width"));
            var hasHeightAttr    = !string.IsNullOrEmpty(img.GetAttribute("height"));
            var style            = img.GetAttribute("style");
            var hasSizeInStyle   = style is not null && StyleSizeProperty.IsMatch(style);
            if (hasWidthAttr || hasHeightAttr || hasSizeInStyle) continue;

            var src = img.GetAttribute("src");
            // Data URIs have no file to read, so only file-relative sources are sized.
            if (string.IsNullOrEmpty(src) || src.StartsWith("data:", StringComparison.Ordinal)) continue;

            string filePath;
            // Combine throws on invalid path characters; such images are left unsized.
            try { filePath = Path.Combine(baseDirectory, src.Replace('/', Path.DirectorySeparatorChar)); }
            catch { continue; }

            if (!File.Exists(filePath)) continue;

            // Only PNG DPI metadata is read; other formats are left at their default.
            if (!TryReadPngSize(filePath, out var pxW, out var pxH, out var dpiX, out var dpiY)) continue;
            // A zero or negative DPI would make the scaling divide by zero or flip the sign.
            if (dpiX <= 0 || dpiY <= 0) continue;

            // Within half a dot of 96 counts as 96, so 72 dpi is scaled but 96.3 is not.
            if (IsNear(dpiX, 96) && IsNear(dpiY, 96)) continue; // already 96 dpi: nothing to do

            // Example: a 300x150 px image at 192 dpi becomes 150x75.
            var outW = (int)Math.Round(pxW * 96.0 / dpiX);
            var outH = (int)Math.Round(pxH * 96.0 / dpiY);
            if (outW <= 0 || outH <= 0) continue;

            img.SetAttribute("width",  outW.ToString(CultureInfo.InvariantCulture));
            img.SetAttribute("height", outH.ToString(CultureInfo.InvariantCulture));
        }
    }

    private static bool IsNear(double value, double target) => Math.Abs(value - target) < 0.5;

    /// <summary>
    /// Reads width/height and the pHYs DPI from a PNG without loading pixel data.
    /// Absent a pHYs chunk in metres the file is treated as 96 dpi.
    /// </summary>
    private static bool TryReadPngSize(string path, out int width, out int height, out double dpiX, out double dpiY)
    {
        width = 0; height = 0; dpiX = dpiY = 96.0;
        try
        {
            using var fs = File.OpenRead(path);
            var sig = new byte[8];
            // Only the first four signature bytes are checked; the rest of the header is read but
            // ignored.
            if (!ReadExactly(fs, sig, 8) || sig[0] != 0x89 || sig[1] != 0x50 || sig[2] != 0x4E || sig[3] != 0x47)
                return false;

            var chunk = new byte[8];
            while (ReadExactly(fs, chunk, 8))
            {
                var length = ReadBe(chunk, 0);
                var type   = System.Text.Encoding.ASCII.GetString(chunk, 4, 4);
                // A length with the top bit set reads as negative; scanning stops with whatever
                // size was already found.
                if (length < 0) return width > 0 && height > 0;

                // IHDR and pHYs precede image data, so reading stops at IDAT without touching
                // pixels.
                if (type == "IDAT" || type == "IEND") break;
                // Skips the chunk body plus its four-byte CRC.
                if (type is not "IHDR" and not "pHYs") { fs.Seek(length + 4L, SeekOrigin.Current); continue; }

                var data = new byte[length];
                if (length > 0 && !ReadExactly(fs, data, length)) return false;
                fs.Seek(4L, SeekOrigin.Current); // CRC
                if (type == "IHDR" && length >= 8)
                {
                    width  = ReadBe(data, 0);
                    height = ReadBe(data, 4);
                }
                else if (type == "pHYs" && length >= 9 && data[8] == 1) // unit 1 = metres
                {
                    // pHYs stores pixels per metre; times 0.0254 gives dots per inch, e.g. 3780
                    // gives about 96.
                    dpiX = ReadBe(data, 0) * 0.0254;
                    dpiY = ReadBe(data, 4) * 0.0254;
                }
            }
            return width > 0 && height > 0;
        }
        catch { return false; }
    }

    private static bool ReadExactly(Stream stream, byte[] buffer, int count)
    {
        var read = 0;
        while (read < count)
        {
            var n = stream.Read(buffer, read, count - read);
            if (n <= 0) return false;
            read += n;
        }
        return true;
    }

    private static int ReadBe(byte[] data, int offset) =>
        (data[offset] << 24) | (data[offset + 1] << 16) | (data[offset + 2] << 8) | data[offset + 3];

    /// <summary>
    /// Returns the first row's declared column widths in twips (1 pt = 20 twips),
    /// comma-separated with one entry per grid column, or null when the first row
    /// declares no widths at all. Each cell's CSS <c>width</c> or <c>width</c>
    /// attribute applies to its first grid column and 0 to the rest of any span;
    /// 0 means automatic sizing for that column.
    /// </summary>
    private static string? DeclaredColumnWidths(IHtmlTableRowElement? firstRow)
    {
        if (firstRow is null) return null;

        var widths = new List<int>();
        var any = false;

        foreach (var cell in firstRow.Cells)
        {
            var twips = 0;

            var style = cell.GetAttribute("style");
            var match = style is null ? Match.Empty : StyleWidthPx.Match(style);
            if (match.Success)
                twips = (int)(double.Parse(match.Groups[1].Value, CultureInfo.InvariantCulture) * TwipsPerPixel);
            else if (int.TryParse(cell.GetAttribute("width"), NumberStyles.Integer,
                CultureInfo.InvariantCulture, out var px))
                twips = px * TwipsPerPixel;

            any |= twips > 0;
            // Cells always exist here; the fallback of one only covers the null-conditional.
            var span = cell?.ColumnSpan ?? 1;
            widths.Add(twips);
            // Spanned columns after the first get 0, keeping one entry per grid column.
            for (var i = 1; i < span; i++) widths.Add(0);
        }

        return any ? string.Join(",", widths) : null;
    }

    private static void PrependMarker(IDocument document, IElement? cell, string marker)
    {
        if (cell is not null)
            cell.Prepend(document.CreateTextNode(marker));
    }

    /// <summary>
    /// Pins any cell whose row span reaches beyond the table's last row back to the
    /// remaining rows.
    /// </summary>
    private static void ClampRowSpans(IHtmlTableElement table)
    {
        var rows = table.Rows;
        for (var r = 0; r < rows.Length; r++)
            foreach (var cell in rows[r].Cells)
            {
                // Example: in four rows, a cell on row 2 (index 1) with rowspan 5 is clamped to 3.
                var available = rows.Length - r;
                if (cell.RowSpan > available) cell.RowSpan = available < 1 ? 1 : available;
            }
    }

    /// <summary>
    /// Converts whitespace between two inline runs into non-breaking spaces.
    /// </summary>
    /// <remarks>
    /// Whitespace-only text nodes between the runs are removed, the facing edges of
    /// both runs are trimmed and a single non-breaking space is inserted instead.
    /// </remarks>
    private static void NormalizeBoundaries(IElement parent)
    {
        var children = parent.ChildNodes.ToList();
        var i        = 0;

        while (i < children.Count)
        {
            var left = children[i];
            if (!IsContentNode(left)) { i++; continue; }

            // Collect whitespace-only text nodes between left and next content node
            var j       = i + 1;
            var between = new List<IText>();
            while (j < children.Count)
            {
                var child = children[j];
                // Only whitespace text nodes count as the gap; a comment between two runs stops
                // the search.
                if (child is IText whitespaceText && whitespaceText.TextContent.Trim().Length == 0)
                {
                    between.Add(whitespaceText);
                    j++;
                }
                else break;
            }

            // Stops the whole pass, since no content follows the current node.
            if (j >= children.Count) break;   // left is last content: nothing to do on the right

            var right = children[j];
            if (!IsContentNode(right)) { i = j; continue; }   // right is not content (e.g. a comment): skip
            if (!(left is IText || IsInlineElement(left)) ||
                !(right is IText || IsInlineElement(right))) { i = j; continue; }

            // Two plain text nodes are left alone; at least one side must be an inline element.
            if (!IsInlineElement(left) && !IsInlineElement(right)) { i = j; continue; }
            // Adjacent runs with no whitespace at their edges stay touching; no space is added.
            if (between.Count == 0 && !HasTrailingWhitespace(left) && !HasLeadingWhitespace(right))
            {
                i = j;
                continue;
            }

            foreach (var whitespaceText in between)
                whitespaceText.Remove();

            TrimBoundary(left, trimEnd: true);
            TrimBoundary(right, trimEnd: false);
            // Exactly one non-breaking space replaces the gap however wide the original whitespace
            // was.
            InsertSingleNbsp(parent, left, right);

            i = j;
        }
    }

    /// <summary>
    /// Walks all elements of the document and normalizes whitespace between adjacent
    /// inline content.
    /// </summary>
    private static void ProtectBoundaryWhitespace(IDocument document)
    {
        // Snapshotted because normalization edits text and removes nodes during the walk.
        foreach (var element in document.QuerySelectorAll("*").ToList())
            NormalizeBoundaries(element);
    }

    /// <summary>True for elements and for text nodes with visible glyphs.</summary>
    private static bool IsContentNode(INode node) =>
        node is IElement || (node is IText t && t.TextContent.Trim().Length > 0);

    /// <summary>The first or last text node located within (or at) the given node.</summary>
    private static IText? EdgeText(INode node, bool last)
    {
        if (node is IText direct) return direct;
        if (node is not IElement) return null;
        IText? result = null;
        foreach (var text in WalkTexts(node))
        {
            // For the first text, the first yielded node is returned without walking the rest.
            if (!last) return text;
            result = text;
        }
        return result;
    }

    private static IEnumerable<IText> WalkTexts(INode node)
    {
        foreach (var child in node.ChildNodes)
        {
            if (child is IText text) yield return text;
            else foreach (var nested in WalkTexts(child)) yield return nested;
        }
    }

    private static bool HasTrailingWhitespace(INode node)
    {
        var text = EdgeText(node, last: true)?.TextContent;
        return text is { Length: > 0 } && char.IsWhiteSpace(text[^1]);
    }

    private static bool HasLeadingWhitespace(INode node)
    {
        var text = EdgeText(node, last: false)?.TextContent;
        return text is { Length: > 0 } && char.IsWhiteSpace(text[0]);
    }

    private static void TrimBoundary(INode node, bool trimEnd)
    {
        var text = EdgeText(node, trimEnd);
        if (text is not null)
            text.TextContent = trimEnd ? text.TextContent.TrimEnd() : text.TextContent.TrimStart();
    }

    /// <summary>
    /// Appends a non-breaking space at a span boundary: to a direct text node when one
    /// of the two sits next to the gap, otherwise to the last text node inside the
    /// left element. The fallback inserts a fresh text node between the two elements.
    /// </summary>
    private static void InsertSingleNbsp(IElement parent, INode a, INode b)
    {
        if (a is IText ta)
        {
            ta.TextContent += '\u00A0';
            return;
        }

        if (b is IText tb)
        {
            tb.TextContent = '\u00A0' + tb.TextContent;
            return;
        }

        var deep = EdgeText(a, last: true);
        if (deep is not null)
        {
            deep.TextContent += '\u00A0';
            return;
        }

        // Reached only when the left element holds no text at all, e.g. an img.
        parent.InsertBefore(parent.Owner!.CreateTextNode('\u00A0'.ToString()), b);
    }

    private static bool IsInlineElement(INode node) => node is IElement el && el.LocalName switch
        {
            "span" or "font" or "strong" or "em" or "sub" or "sup" or "img" or "small" or "a" or "b"
                or "i" or "u" => true,
            _ => false,
        };

    private static readonly Regex StyleWidthPx = new(
        @"width\s*:\s*(\d+(?:\.\d+)?)\s*px",
        RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

    /// <summary>A CSS size property (width/max-width/min-width/height/...).</summary>
    private static readonly Regex StyleSizeProperty = new(
        @"(^|;)\s*(max-|min-)?(width|height)\s*:",
        RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

    /// <summary>A div whose own CSS makes it an inline wrapper.</summary>
    private static readonly Regex InlineDisplayStyle = new(
        @"display\s*:\s*inline",
        RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
}
