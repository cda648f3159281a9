/*
 * Registers the report's paragraph styles in a Word styles part. EnsureStyles first resets the
 * Normal style's spacing and run defaults, then adds seven custom paragraph styles based on
 * Normal. Each custom style is skipped if a style with that id already exists, so repeated calls
 * add no duplicates. Point sizes from the options are doubled into the half-points that Word
 * expects.
 */
namespace PrideZa.Reporting.OpenXml;

using System.Linq;
using DocumentFormat.OpenXml.Wordprocessing;

/// <summary>
///     XML IDs for WordStyleFactory styles.
/// </summary>
internal static class WordStyleFactory
{
    internal const string H1H2 = "H1H2Style";
    internal const string H3 = "H3Style";
    internal const string H5 = "H5Style";
    internal const string Text = "textStyle";
    internal const string TableText = "tableTextStyle";
    internal const string TableHeaderText = "tableHeaderTextStyle";
    internal const string HeaderText = "headerTextStyle";
    /// <summary>
    /// With the Auto line rule, the value is in 240ths of a line, so 240 means single spacing.
    /// </summary>
    private const int NormalLineTwips = 240;
    /// <summary>
    /// 60 twips is 3pt of space after each paragraph.
    /// </summary>
    internal const int NormalAfterTwips = 60;
    private const int SubHeadingBeforeTwips = 320;
    /// <summary>
    /// 20 half-points is 10pt.
    /// </summary>
    private const int SubHeadingHalfPointSize = 20;

    public static void EnsureStyles(Styles styles, ReportStyleOptions o)
    {
        // Normal is set first because every custom style below names it in BasedOn.
        EnsureNormalDefaults(styles);

        AddParagraphStyle(styles, H1H2, o.DefaultFontName, o.HeaderTextColorHex, bold: false, null, keep: true, headingSpacing: true);
        AddParagraphStyle(styles, H3, o.DefaultFontName, "000000", bold: true, null, keep: true, headingSpacing: true);
        AddParagraphStyle(styles, H5, o.DefaultFontName, "000000", bold: true, SubHeadingHalfPointSize, keep: true, beforeTwips: SubHeadingBeforeTwips);

        AddParagraphStyle(styles, Text, o.DefaultFontName, "000000", bold: false, null, keep: false);
        // A size of 9.5 gives 19 half-points. The cast truncates, so 9.2 gives 18.4, which becomes
        // 18 (9pt).
        AddParagraphStyle(styles, TableText, o.DefaultFontName, "000000", bold: false, (int)(o.TableTextSize * 2f), keep: false);
        AddParagraphStyle(styles, TableHeaderText, o.DefaultFontName, "000000", bold: true, (int)(o.TableHeaderTextSize * 2f), keep: false);
        AddParagraphStyle(styles, HeaderText, o.DefaultFontName, o.HeaderTextStyleColorHex, bold: false, (int)(o.HeaderTextSize * 2f), keep: false);
    }

    private static void EnsureNormalDefaults(Styles styles)
    {
        // When Normal exists, its paragraph and run properties are replaced rather than merged, on
        // every call.
        Style? normal = styles.Elements<Style>().FirstOrDefault(s => s.StyleId?.Value == "Normal");
        if (normal is null)
        {
            normal = new Style { Type = StyleValues.Paragraph, StyleId = "Normal", Default = true };
            normal.Append(new StyleName { Val = "Normal" });
            styles.Append(normal);
        }

        normal.StyleParagraphProperties = new StyleParagraphProperties(
            new SpacingBetweenLines
            {
                After = NormalAfterTwips.ToString(),
                Line = NormalLineTwips.ToString(),
                LineRule = LineSpacingRuleValues.Auto,
            });

        // 24 half-points is 12pt.
        normal.StyleRunProperties = new StyleRunProperties(
            new RunFonts { Ascii = "Times New Roman", HighAnsi = "Times New Roman", EastAsia = "Times New Roman", ComplexScript = "Times New Roman" },
            new FontSize { Val = "24" },
            new FontSizeComplexScript { Val = "24" });
    }

    /// <summary>
    ///     Adds a paragraph style unless one with the same id already exists.
    /// </summary>
    private static void AddParagraphStyle(Styles styles, string id, string fontName, string colorHex,
        bool bold, int? halfPointSize, bool keep, bool headingSpacing = false, int? beforeTwips = null)
    {
        // An existing style with this id is kept as it is, even if its font or colour differs from
        // the options.
        foreach (Style s in styles.Elements<Style>())
        {
            if (s.StyleId?.Value == id)
            {
                return;
            }
        }

        StyleRunProperties rpr = new();
        rpr.Append(new RunFonts { Ascii = fontName, HighAnsi = fontName, EastAsia = fontName, ComplexScript = fontName });
        if (bold)
        {
            rpr.Append(new Bold());
        }

        rpr.Append(new Color { Val = colorHex });
        // A null size leaves the size inherited from Normal, which is 12pt.
        if (halfPointSize is not null)
        {
            rpr.Append(new FontSize { Val = halfPointSize.Value.ToString() });
        }

        Style style = new()
        {
            Type = StyleValues.Paragraph,
            StyleId = id,
            CustomStyle = true,
        };

        style.Append(new StyleName { Val = id });
        style.Append(new BasedOn { Val = "Normal" });
        // Paragraph properties are only created when at least one paragraph setting applies.
        if (keep || headingSpacing || beforeTwips is not null)
        {
            StyleParagraphProperties pPr = new();
            if (keep)
            {
                pPr.Append(new KeepNext(), new KeepLines());
            }

            // An explicit before value takes precedence over headingSpacing. So H5 gets 320 twips
            // (16pt) before and no auto spacing after.
            if (beforeTwips is not null)
            {
                pPr.Append(new SpacingBetweenLines { Before = beforeTwips.Value.ToString() });
            }
            else if (headingSpacing)
            {
                // 240 twips is 12pt before; AfterAutoSpacing lets Word choose the space after.
                pPr.Append(new SpacingBetweenLines { Before = "240", AfterAutoSpacing = true });
            }

            // pPr is appended before rPr, matching the element order the style schema requires.
            style.Append(pPr);
        }

        style.Append(rpr);
        styles.Append(style);
    }
}
