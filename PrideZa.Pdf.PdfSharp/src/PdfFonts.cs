using PdfSharp.Fonts;
using PdfSharp.WPFonts;

namespace PrideZa.Pdf.PdfSharp;

/// <summary>
/// The page-number font: Segoe WP, which ships inside the PDFsharp package, so numbering needs no
/// fonts installed on the machine.
/// </summary>
internal sealed class PdfFonts : IFontResolver
{
    internal const string FamilyName = "Segoe WP";
    private const string RegularFace = "SegoeWP";
    private const string BoldFace = "SegoeWP-Bold";

    private static readonly object Sync = new();

    public static void EnsureResolver()
    {
        lock (Sync)
        {
            // A resolver set by the host application is kept.
            GlobalFontSettings.FontResolver ??= new PdfFonts();
        }
    }

    public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
        => new(bold ? BoldFace : RegularFace);

    public byte[] GetFont(string faceName)
        => faceName == BoldFace ? FontDataHelper.SegoeWPBold : FontDataHelper.SegoeWP;
}
