/*
 * Holds report style settings, each with a default and settable per instance: a font name, six
 * hex-digit colours, text sizes and table cell padding in twips, plus one fixed text constant.
 */
namespace PrideZa.Reporting.OpenXml;

internal sealed class ReportStyleOptions
{
    public const string NotOkText = "Not OK!";

    public string DefaultFontName { get; set; } = "Arial";
    /// <summary>
    /// The colour defaults are written as six hex digits in RRGGBB order with no leading '#'.
    /// </summary>
    public string HeaderTextColorHex { get; set; } = "F36E22";
    public string TableBorderColorHex { get; set; } = "808080";
    public string TableHeaderBackgroundHex { get; set; } = "EFEEEE";
    public string TableNotOkColorHex { get; set; } = "FF0000";
    public string HeaderTextStyleColorHex { get; set; } = "808080";

    public float TableTextSize { get; set; } = 10f;
    public float TableHeaderTextSize { get; set; } = 10f;
    public float HeaderTextSize { get; set; } = 9f;
    public int TablePaddingTwips { get; set; } = 100;   // 100 twips = 5pt
}
