using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace PrideZa.Elteza.ConnectionsClient.Models;

/// <summary>
/// The per-section design reports of a calculated connection: section name -> report paragraphs.
/// </summary>
public sealed class EltezaReportSections
{
    public const int ReportChapterLevel = 3;

    public IReadOnlyDictionary<string, IReadOnlyList<string>> Sections { get; init; } =
        new Dictionary<string, IReadOnlyList<string>>();

    /// <summary>
    /// The design report as one HTML document (<c>class="elteza-report"</c>): section headings are shifted so
    /// they nest under the title, tables get a header or a <c>nogrid</c> class, and the math markup
    /// (<c>[{#eq}]</c> / <c>\raw{...}</c>) is turned into inline LaTeX wrapped in <c>formula-text</c> spans.
    /// </summary>
    public string ToHtml()
    {
        // Paragraphs are joined in the dictionary's enumeration order, with no separator between
        // them.
        var content = string.Concat(Sections.Values.SelectMany(static section => section));
        // Headings are shifted before any other step so nested report headings sit under the
        // title; e.g. an h2 becomes h5 and an h4 becomes h6, since levels are capped at 6.
        content = ShiftHeadings(content, ReportChapterLevel);
        content = NormalizeTables(content);
        content = ConvertEquationTags(content);
        // Equation tags run before raw tags and wrapping, so every formula is already delimited by
        // \( and \) when WrapEquations looks for them.
        content = ConvertRawTags(content);
        content = WrapEquations(content);
        return $"<div class=\"elteza-report\">{content}</div>";
    }

    private static string ConvertEquationTags(string content) =>
        content.Replace("[{#eq}]", "\\(").Replace("[{/eq}]", "\\)");

    /// <summary>
    /// The raw body allows only one level of nested braces; &lt;%{ and }%&gt; inside it become
    /// plain braces in the LaTeX.
    /// </summary>
    private static string ConvertRawTags(string content) =>
        RawTagRegex.Replace(content, match => "\\(" + match.Groups[1].Value.Replace("<%{", "{").Replace("}%>", "}") + "\\)");

    private static string ShiftHeadings(string content, int by) =>
        HeadingTagRegex.Replace(
            content,
            match => $"<{match.Groups[1].Value}h{Math.Min(6, int.Parse(match.Groups[2].Value) + by)}");

    /// <summary>
    /// Marks tables without header cells as <c>nogrid</c> and wraps leading header rows in a
    /// &lt;thead&gt; when the table has none.
    /// </summary>
    private static string NormalizeTables(string content) =>
        TableRegex.Replace(content, match => NormalizeTable(match.Value));

    /// <summary>
    /// A table with no th cell gets the nogrid class; one that has th cells but no thead gets its
    /// leading header rows wrapped.
    /// </summary>
    private static string NormalizeTable(string table)
    {
        var hasHeader = table.IndexOf("<th", StringComparison.OrdinalIgnoreCase) >= 0;
        if (!hasHeader)
        {
            var hasClass = TableClassRegex.IsMatch(table);
            return hasClass
                ? TableClassRegex.Replace(table, "$1$2 nogrid", 1)
                : TableTagRegex.Replace(table, "$& class=\"nogrid\"", 1);
        }

        var hasTableHead = table.IndexOf("<thead", StringComparison.OrdinalIgnoreCase) >= 0;
        if (!hasTableHead)
        {
            // Only the header rows directly after the opening table tag are wrapped; a header row
            // after a data row stays in the body.
            return LeadingHeaderRowsRegex.Replace(table, "$1<thead>$2</thead>", 1);
        }

        return table;
    }

    /// <summary>
    /// Wraps each inline LaTeX formula in a <c>formula-text</c> span.
    /// </summary>
    private static string WrapEquations(string content) =>
        InlineEquationRegex.Replace(content, "<span class=\"formula-text\">$&</span>");

    // Opening and closing HTML heading tags.
    private static readonly Regex HeadingTagRegex = new("<(/?)[hH]([1-6])(?=[\\s>])", RegexOptions.Compiled);

    private static readonly Regex RawTagRegex = new("\\\\raw\\{((?:[^{}]|\\{[^{}]*\\})*)\\}", RegexOptions.Compiled);
    private static readonly Regex TableRegex =
        new("<table\\b[^>]*>.*?</table>", RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.Singleline);
    private static readonly Regex TableClassRegex =
        new("^(<table\\b[^>]*?class=\")([^\"]*)", RegexOptions.Compiled | RegexOptions.IgnoreCase);
    private static readonly Regex TableTagRegex =
        new("^<table\\b", RegexOptions.Compiled | RegexOptions.IgnoreCase);
    private static readonly Regex LeadingHeaderRowsRegex = new(
        "^(<table\\b[^>]*>\\s*)((?:<tr\\b[^>]*>\\s*(?:<th\\b[^>]*>.*?</th>\\s*)+</tr>\\s*)+)",
        RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.Singleline);
    private static readonly Regex InlineEquationRegex =
        new(@"\\\(.*?\\\)", RegexOptions.Compiled | RegexOptions.Singleline);
}
